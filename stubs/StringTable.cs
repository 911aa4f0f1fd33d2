// Stand-in for the table in which the original build hid the project's own strings. Nothing is
// decoded: each key gives back its own number as text, one distinct and stable placeholder.
namespace PdfLibrary {
    public static class StringTable {
        public static string Lookup(int key) {
            return key.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
