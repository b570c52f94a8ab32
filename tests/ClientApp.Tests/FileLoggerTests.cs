/*
 * Checks FileLogger against real files in a temporary folder that each test instance creates and
 * deletes with its contents on Dispose. Every expected file text is the header, written once when
 * the file is opened, followed by the written texts with nothing between them. The tests cover old
 * content being replaced, a failed open followed by a retry, the path and indent level after
 * Close, and the indent level while the header is written.
 */
using System;
using System.IO;
using Xunit;

/// <summary>
/// Tests of FileLogger and the header it writes through LogHeader.
/// </summary>
public sealed class FileLoggerTests : IDisposable {

    private readonly string _folder = Path.Combine( Path.GetTempPath(), Path.GetRandomFileName() );

    /// <summary>
    /// The title line, then two lines in the "name: value" shape that LogHeader writes, with no
    /// leading tabs, as a header written at indent level zero would be.
    /// </summary>
    private static readonly string Header =
        "505803765" + Environment.NewLine +
        "505742445: 505742435" + Environment.NewLine +
        "505742453: 505742346" + Environment.NewLine;

    public FileLoggerTests() {
        Directory.CreateDirectory( _folder );
    }

    public void Dispose() {
        Directory.Delete( _folder, true );
    }

    [Fact]
    public void WriteCreatesFileWithHeaderOnceThenTexts() {
        string path = Path.Combine( _folder, "a.log" );
        // The file already exists, and the final assertion shows this old content is replaced, not
        // appended to.
        File.WriteAllText( path, "old content" );
        FileLogger logger = new FileLogger();
        logger.SetFilePath( path );

        Assert.True( logger.Write( "one" ) );
        Assert.True( logger.Write( "two" ) );
        Assert.True( logger.IsOpen() );
        Assert.Equal( path, logger.GetFilePath() );
        logger.Close();

        Assert.Equal( Header + "onetwo", File.ReadAllText( path ) );
    }

    [Fact]
    public void FailedOpenStaysClosedAndLaterWriteRetries() {
        FileLogger logger = new FileLogger();
        logger.SetFilePath( Path.Combine( _folder, "missing", "a.log" ) );

        // The folder "missing" is never created, so the open fails and this text is lost.
        Assert.False( logger.Write( "lost" ) );
        Assert.False( logger.IsOpen() );

        string path = Path.Combine( _folder, "b.log" );
        logger.SetFilePath( path );
        Assert.True( logger.Write( "kept" ) );
        logger.Close();

        Assert.Equal( Header + "kept", File.ReadAllText( path ) );
    }

    [Fact]
    public void CloseKeepsPathAndNextWriteRecreatesFile() {
        string path = Path.Combine( _folder, "c.log" );
        string other = Path.Combine( _folder, "d.log" );
        FileLogger logger = new FileLogger();
        logger.SetFilePath( path );
        logger.Write( "first" );

        // While the file is open, setting another path has no effect, as the next assertion shows.
        logger.SetFilePath( other );
        Assert.Equal( path, logger.GetFilePath() );
        logger.SetIndentLevel( 3 );
        logger.Close();
        Assert.False( logger.IsOpen() );
        // Close resets the indent level to zero but keeps the path, so the next Write reopens
        // c.log and replaces "first" with a fresh header.
        Assert.Equal( 0, logger.GetIndentLevel() );

        logger.Write( "second" );
        logger.Close();
        Assert.Equal( Header + "second", File.ReadAllText( path ) );

        logger.SetFilePath( other );
        logger.Write( "third" );
        logger.Close();
        Assert.Equal( Header + "third", File.ReadAllText( other ) );
    }

    [Fact]
    public void HeaderIsWrittenAtLevelZeroAndCallerLevelIsRestored() {
        string path = Path.Combine( _folder, "e.log" );
        FileLogger logger = new FileLogger();
        logger.SetFilePath( path );
        logger.SetIndentLevel( 2 );

        logger.Write( "text" );
        Assert.Equal( 2, logger.GetIndentLevel() );
        logger.Close();

        Assert.Equal( Header + "text", File.ReadAllText( path ) );
    }

} // End of class FileLoggerTests
