/*
 * Prints the shared Session version and result error code, then appends each command-line argument
 * to the failed-files list and prints its count and names.
 */
using System;
using AutoUpdate;

class Program
{
    static void Main(string[] args)
    {
        Console.WriteLine("Version: " + Session.CurrentVersion);
        Console.WriteLine("Error code: " + Session.FullLogResult.ErrorCode);
        Session.FailedToExtractFiles.AddRange(args);
        Console.WriteLine(Session.FailedToExtractFiles.Count + " failed: " + string.Join(", ", Session.FailedToExtractFiles));
    }
}
