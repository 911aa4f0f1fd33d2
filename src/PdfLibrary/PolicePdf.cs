/*
 * Holds values read from a policy PDF, cleans them as they are assigned, and exposes section
 * lookups that subclasses override. PoliceNo and AcenteNo turn every non-numeric character into a
 * space and raise static flags that all instances share. Plaka rewrites its start according to how
 * many of its first three characters are digits. ZeyilNo and YenilemeNo keep their constructor
 * default until a non-blank value arrives. The section properties return fixed table lookups, and
 * subclasses pick their own lookups, often by PoliceTip.
 */
namespace PdfLibrary {
    public class PolicePdf {
        private PoliceTip policeTip;
        private string zeyilNo;
        private string yenilemeNo;
        /// <summary>
        /// Static, so one instance with a bad character raises the flag for every instance. The
        /// setters here only ever set it to true, so clearing it is left to callers.
        /// </summary>
        private static bool hataliPoliceOcr;
        private static bool hataliAcenteOcr;
        private string policeNo;
        private string acenteNo;
        private string plaka;
        /// <summary>
        /// Both numbers start with the same lookup. Because the setters ignore blank input, this
        /// default stays until a caller assigns a non-blank value.
        /// </summary>
        public PolicePdf() {
            ZeyilNo = StringTable.Lookup(-1703440213);
            YenilemeNo = StringTable.Lookup(-1703440213);
        }
        public virtual PoliceTip PoliceTip {
            get {
                return policeTip;
            }
            set {
                policeTip = value;
            }
        }
        public virtual string ZeyilNo {
            get {
                return zeyilNo;
            }
            set {
                // Trim runs before the check, so whitespace-only input also leaves the previous
                // value in place. A null value throws here.
                value = value.Trim();
                if (value != string.Empty) {
                    zeyilNo = value;
                }
            }
        }
        public virtual string YenilemeNo {
            get {
                return yenilemeNo;
            }
            set {
                // Same rule as ZeyilNo: blank or whitespace-only input keeps the current value,
                // and null throws.
                value = value.Trim();
                if (value != string.Empty) {
                    yenilemeNo = value;
                }
            }
        }
        public static bool HataliPoliceOCR {
            get {
                return hataliPoliceOcr;
            }
            set {
                hataliPoliceOcr = value;
            }
        }
        public static bool HataliAcenteOCR {
            get {
                return hataliAcenteOcr;
            }
            set {
                hataliAcenteOcr = value;
            }
        }
        /// <summary>
        /// Reading before any assignment throws, because the field starts null and the getter trims
        /// it.
        /// </summary>
        public string PoliceNo {
            get {
                return policeNo.Trim();
            }
            set {
                // The flag is raised on the raw input, before any cleanup, when either looked-up
                // string appears in it. A null value throws at Contains.
                if (value.Contains(StringTable.Lookup(-1703440221)) || value.Contains(StringTable.Lookup(-1703440197))) {
                    HataliPoliceOCR = true;
                }
                if (value.Contains(StringTable.Lookup(-1703440205))) {
                    string[] dashParts = value.Trim().Split(new char[]{'-'});
                    string longestDashPart = dashParts[0];
                    foreach (string part in dashParts) {
                        if (part.Length > longestDashPart.Length) {
                            longestDashPart = part;
                        }
                    }
                    policeNo = longestDashPart;
                } else if (value.Contains(StringTable.Lookup(-1703440245))) {
                    string[] dotParts = value.Trim().Split(new char[]{'.'});
                    string longestDotPart = dotParts[0];
                    foreach (string part in dotParts) {
                        if (part.Length > longestDotPart.Length) {
                            longestDotPart = part;
                        }
                    }
                    policeNo = longestDotPart;
                } else {
                    policeNo = value;
                }
                // Loops over a copy of the input while value is rewritten. Each non-numeric
                // character found is replaced by a space everywhere in value, and the flag is
                // raised. char.IsNumber also accepts Unicode numerals other than 0 to 9.
                string original = value;
                for (int index = 0; index < original.Length; index++) {
                    char character = original[index];
                    if (!char.IsNumber(character)) {
                        HataliPoliceOCR = true;
                        value = value.Replace(character, ' ');
                    }
                }
                // Stores the cleaned input. For "12/345 678 ", the loop gives "12 345 678 " and
                // Trim gives "12 345 678"; inner spaces remain. Any occurrence of the looked-up
                // string is then removed.
                policeNo = value.Trim().Replace(StringTable.Lookup(-1703440221), string.Empty);
            }
        }
        /// <summary>
        /// Follows the same steps as PoliceNo but raises HataliAcenteOCR instead, and reading
        /// before any assignment throws in the same way.
        /// </summary>
        public string AcenteNo {
            get {
                return acenteNo.Trim();
            }
            set {
                if (value.Contains(StringTable.Lookup(-1703440221)) || value.Contains(StringTable.Lookup(-1703440197))) {
                    HataliAcenteOCR = true;
                }
                if (value.Contains(StringTable.Lookup(-1703440205))) {
                    string[] dashParts = value.Trim().Split(new char[]{'-'});
                    string longestDashPart = dashParts[0];
                    foreach (string part in dashParts) {
                        if (part.Length > longestDashPart.Length) {
                            longestDashPart = part;
                        }
                    }
                    acenteNo = longestDashPart;
                } else if (value.Contains(StringTable.Lookup(-1703440245))) {
                    string[] dotParts = value.Trim().Split(new char[]{'.'});
                    string longestDotPart = dotParts[0];
                    foreach (string part in dotParts) {
                        if (part.Length > longestDotPart.Length) {
                            longestDotPart = part;
                        }
                    }
                    acenteNo = longestDotPart;
                } else {
                    acenteNo = value;
                }
                // Walks the untouched copy so that each non-numeric character is handled once,
                // even though value changes inside the loop.
                string original = value;
                for (int index = 0; index < original.Length; index++) {
                    char character = original[index];
                    if (!char.IsNumber(character)) {
                        HataliAcenteOCR = true;
                        value = value.Replace(character, ' ');
                    }
                }
                // The stored agency number is the trimmed input with every non-numeric character
                // turned into a space and the looked-up string removed.
                acenteNo = value.Trim().Replace(StringTable.Lookup(-1703440221), string.Empty);
            }
        }
        public virtual string Plaka {
            get {
                return plaka;
            }
            set {
                // When the input contains the looked-up string, splitting on ' ' and joining the
                // pieces removes every space, so "34 ABC 12" becomes "34ABC12".
                if (value.Contains(StringTable.Lookup(-1703440221))) {
                    string joined = string.Empty;
                    foreach (string piece in value.Split(new char[]{' '})) {
                        joined += piece;
                    }
                    value = joined;
                }
                string digits = string.Empty;
                bool hasNonDigit = false;
                // The value needs at least three characters. A shorter one makes Substring throw
                // ArgumentOutOfRangeException.
                string prefix = value.Substring(0, 3);
                for (int index = 0; index < prefix.Length; index++) {
                    char character = prefix[index];
                    if (char.IsDigit(character)) {
                        digits += character.ToString();
                    } else {
                        hasNonDigit = true;
                    }
                }
                // Counts the digits in the first three characters. With one digit, as in "6AB123",
                // the looked-up prefix is put in front. With three digits, as in "034AB12", the
                // first character is dropped, giving "34AB12". With no digits the value is not
                // changed.
                switch (digits.Length) {
                case 1:
                    value = StringTable.Lookup(-1703440213) + value;
                    break;
                case 2:
                    if (!hasNonDigit & !digits.StartsWith(StringTable.Lookup(-1703440213))) {
                        value = StringTable.Lookup(-1703440213) + value;
                    }
                    break;
                case 3:
                    value = value.Remove(0, 1);
                    break;
                }
                // ToUpper uses the current culture, so the casing follows the thread's culture
                // settings.
                plaka = value.ToUpper();
            }
        }
        /// <summary>
        /// These section properties return fixed lookups. Subclasses override them, and several
        /// read PoliceTip, so reading one before PoliceTip is assigned uses the enum's default
        /// value.
        /// </summary>
        public virtual string SigortaliBilgileri {
            get {
                return StringTable.Lookup(-1703440253);
            }
        }
        public virtual string AracBilgileri {
            get {
                return StringTable.Lookup(-1703440150);
            }
        }
        public virtual string PrimBilgileri {
            get {
                return StringTable.Lookup(-1703440139);
            }
        }
        public virtual string DuzenlemeBilgileri {
            get {
                return StringTable.Lookup(-1703440192);
            }
        }
        public virtual string HasarsizlikBilgileri {
            get {
                return StringTable.Lookup(-1703440323);
            }
        }
        public virtual string UrunKodu {
            get {
                return StringTable.Lookup(-1703440276);
            }
        }
    }
}
