using System;
using System.IO;

/// <summary>
/// Example: writes two lines to the log file named on the command line and prints the file.
/// </summary>
internal static class Program {

    /// <summary>
    /// Entry point.
    /// </summary>
    /// <param name="args">The path of the log file</param>
    private static int Main( string[] args ) {

        if( args.Length != 1 ) {
            Console.Error.WriteLine( "usage: Example.exe <log file path>" );
            return 2;
        }

        FileLogger logger = new FileLogger();
        logger.SetFilePath( args[0] );
        if( ! logger.Write( "First line" + Environment.NewLine ) ) {
            Console.Error.WriteLine( "cannot create " + args[0] );
            return 1;
        }
        logger.SetIndentLevel( 1 );
        logger.Write( "Second line, written at indent level " + logger.GetIndentLevel() + Environment.NewLine );
        logger.Close();

        Console.Write( File.ReadAllText( args[0] ) );
        return 0;
    } // End of Main( string[] args )

} // End of class Program
