// Stand-in for the program's StringTable, which hides the program's own strings behind numeric
// ids. It holds no text and decodes nothing: Get returns the id's decimal text, so each id names
// its own entry (resource base names and resource names are those numbers).
using System.Globalization;

/// <summary>
/// Stand-in string table: maps an id to its own decimal text.
/// </summary>
internal static class StringTable {

    /// <summary>
    /// Returns the string that stands for the given id.
    /// </summary>
    /// <param name="id">The id of the hidden string</param>
    /// <returns>The id written in decimal, invariant culture</returns>
    internal static string Get( int id ) {
        return id.ToString( CultureInfo.InvariantCulture );
    } // End of Get( int id )

} // End of class StringTable
