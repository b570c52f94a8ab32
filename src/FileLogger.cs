using System;
using System.IO;

/// <summary>
/// A class for logging.
/// </summary>
public sealed class FileLogger {
    /// <summary>
    /// Text writer of this logger instance
    /// </summary>
    private StreamWriter _textWriter;

    /// <summary>
    /// Indicates whether the logger instance was initialized or not
    /// </summary>
    private bool _blnIsInitialized;

    /// <summary>
    /// Stores whether the header has been written or not
    /// </summary>
    private bool _blnHeaderWritten;

    ///<summary>
    /// The file path.
    /// </summary>
	private string _path;

    ///<summary>
    /// Indent level
    /// </summary>
	private int _indentLevel;

    /// <summary>
    /// Default constructor.
    /// Initializes the parameters.
    /// </summary>
    public FileLogger() {
        Initialize();
    }

    /// <summary>
    /// Sets the indent level.
    /// </summary>
    /// <param name="level">The integer specifying the indent level</param>
    public void SetIndentLevel( int level ) {
        _indentLevel = level;
    }

    /// <summary>
    /// Returns the indent level.
    /// </summary>
    public int GetIndentLevel() {
        return _indentLevel;
    }

    /// <summary>
    /// Returns the _path of the logger.
    /// </summary>
    /// <returns>Returns the file path used e.g. for writing into this logger</returns>
    public string GetFilePath() {
        return _path;
    }

    /// <summary>
    /// Returns whether the logger was initialized or not
    /// </summary>
    /// <returns>Returns true if logger is initialized properly, otherwise false</returns>
    public bool IsOpen() {
        return _blnIsInitialized;
    }

    /// <summary>
    /// Intializes the parameters.
    /// </summary>
    private void Initialize() {
        SetIndentLevel( 0 );
        _blnIsInitialized = false;
        _blnHeaderWritten = false;
    }

    /// <summary>
    /// Sets the path of the logger file, unless the logger is already open.
    /// </summary>
    /// <param name="path">The path to the logger file</param>
    /// <returns>Returns true if the path was set, false if the logger is open and the path was kept</returns>
    public bool SetFilePath( string path ) {

        // The path cannot change while a file is open; call Close first to switch files.
        if( this._blnIsInitialized )
            return false;
        
        _path = path;
        return true;
    } // End of SetFilePath( string path )

    /// <summary>
    /// Initializes the text writer object if needed and writes the text
    /// </summary>
    /// <param name="text">The text to write into the logger file</param>
    public bool Write( string text ) {

        if( ! this._blnIsInitialized ) {

            try {
                // File.CreateText replaces any existing file at this path rather than appending to
                // it. Any failure is swallowed and the logger stays closed, so every later Write
                // tries to create the file again and returns false until it succeeds.
                this._textWriter = File.CreateText( this._path );
                this._blnIsInitialized = true;
            } catch( Exception ) {

                this._blnIsInitialized = false;

            } // End of try / catch block

        }
        
        if( ! this._blnIsInitialized )
            return false;

        // Set before the header is built, so that if writing the header calls back into Write,
        // that nested call skips this block and the header is written only once per opened file.
        if( ! this._blnHeaderWritten ) {

            this._blnHeaderWritten = true;

            // The header is written at indent level 0 whatever the caller had set, and the
            // caller's level is put back afterwards.
            int indentLevel = GetIndentLevel();
            SetIndentLevel( 0 );

            LogHeader header = new LogHeader( StringTable.Get( 505803765 ) );
            header.writeMessage( StringTable.Get( 505742445 ), StringTable.Get( 505742435 ) );
            header.writeMessage( StringTable.Get( 505742453 ), StringTable.Get( 505742346 ) );
            header.writeMessage( this, 0 );

            SetIndentLevel( indentLevel );
        }

        this._textWriter.Write( text );
        return true;
    } // End of Write( string text )

    /// <summary>
    /// Closes the logger object
    /// </summary>
    public bool Close() {

        // With no successful open there is no writer to close.
        if( _textWriter != null && _blnIsInitialized ) {
            _textWriter.Close();
        }

        // Resets the indent level and both flags but keeps the path, so the next Write recreates
        // the same file from empty and writes a new header.
        Initialize();
        return true;
    } // End of Close()

} // End of class FileLogger
