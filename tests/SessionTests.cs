/*
 * Checks that the static Session state starts at its default settings and an unset result, and
 * that the failed-files list keeps insertion order. Session is shared across the process, so these
 * values hold only before other code changes them.
 */
using AutoUpdate;
using Xunit;

public class SessionTests
{
    [Fact]
    public void SettingsStartAtDefaults()
    {
        Assert.False(Session.AutoUpdate);
        Assert.True(Session.WithUI);
        Assert.True(Session.WriteToLog);
        Assert.False(Session.EndProgramNow);
        // A C# string concatenation is empty only if all five strings are empty or null.
        Assert.Equal("", Session._INI_VersionType + Session._INI_Executable_Path_PRE + Session._INI_Executable_PRE + Session._INI_Executable_Path + Session._INI_Executable);
        Assert.Equal("0.0.0", Session.CurrentVersion);
    }

    [Fact]
    public void ResultStartsUnsetAndKeepsFailedFilesInOrder()
    {
        Assert.Equal(99999, Session.FullLogResult.ErrorCode);
        Assert.Equal("", Session.FullLogResult.UpdateLog + Session.FullLogResult.TmpFunctionLog);
        Assert.False(Session.FullLogResult.AddToTmpFunctionLog);
        Session.FailedToExtractFiles.Add("a.dll");
        Session.FailedToExtractFiles.Add("b.ini");
        Assert.Equal(new[] { "a.dll", "b.ini" }, Session.FailedToExtractFiles);
    }
}
