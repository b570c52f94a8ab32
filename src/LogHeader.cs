using System;
using System.Collections.Generic;

/// <summary>
/// The header written at the top of each newly opened log file: a title line followed by
/// name/value lines.
/// </summary>
internal sealed class LogHeader {
    /// <summary>
    /// Title line of the header
    /// </summary>
    private string _title;

    /// <summary>
    /// Name/value lines, in the order they were added
    /// </summary>
    private List<KeyValuePair<string, string>> _lines;

    /// <summary>
    /// Creates a header with the given title and no name/value lines.
    /// </summary>
    /// <param name="title">The title line of the header</param>
    public LogHeader( string title ) {
        _title = title;
        _lines = new List<KeyValuePair<string, string>>();
    }

    /// <summary>
    /// Adds a name/value line to the header.
    /// </summary>
    /// <param name="name">The name of the line</param>
    /// <param name="value">The value of the line</param>
    public void writeMessage( string name, string value ) {
        _lines.Add( new KeyValuePair<string, string>( name, value ) );
    } // End of writeMessage( string name, string value )

    /// <summary>
    /// Writes the title line and then each name/value line through the logger, each indented by
    /// the logger's indent level plus the given level, one tab per level.
    /// </summary>
    /// <param name="logger">The logger to write into</param>
    /// <param name="level">The indent level added to the logger's own</param>
    public void writeMessage( FileLogger logger, int level ) {

        string indent = new string( '\t', logger.GetIndentLevel() + level );

        logger.Write( indent + _title + Environment.NewLine );
        foreach( KeyValuePair<string, string> line in _lines ) {
            logger.Write( indent + line.Key + ": " + line.Value + Environment.NewLine );
        }
    } // End of writeMessage( FileLogger logger, int level )

} // End of class LogHeader
