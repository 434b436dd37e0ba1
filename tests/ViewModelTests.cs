/*
 * Checks that VMLocator.Main returns one shared ViewModel holding twelve parsed records, and that
 * building a ViewModel where a malformed results file sits in the working directory throws
 * FileHelpers.ConvertException.
 */
using System;
using System.IO;
using WpfApplication1;
using Xunit;

public class ViewModelTests
{
    [Fact]
    public void MainReadsTheResultsFileOnceAndSharesIt()
    {
        var main = VMLocator.Main;
        Assert.Same(main, VMLocator.Main);
        Assert.Equal(12, main.ActiveResults.Count);
        var first = main.ActiveResults[0];
        Assert.Equal(new DateTime(2001, 1, 15), first.Date);
        Assert.Equal(112.4f, first.Rain);
        Assert.Equal(41.2f, first.RadCover);
    }

    [Fact]
    public void ARecordThatDoesNotParseThrowsFromTheConstructor()
    {
        var home = Directory.GetCurrentDirectory();
        var dir = Directory.CreateTempSubdirectory().FullName;
        File.WriteAllLines(Path.Combine(dir, "56 - Ironbark country (DU)-1.end"),
            new[] { "header", "20010115   rain!" + new string(' ', 72) });
        // The working directory is process-wide, so it is restored in finally to keep other tests
        // from running in the temporary directory.
        Directory.SetCurrentDirectory(dir);
        try { Assert.Throws<FileHelpers.ConvertException>(() => new ViewModel()); }
        finally { Directory.SetCurrentDirectory(home); }
    }
}
