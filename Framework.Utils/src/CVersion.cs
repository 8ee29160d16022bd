/*
 * Wraps an immutable System.Version in a mutable holder. The constructors and the four component
 * setters all go through SetVersion, which rebuilds the wrapped instance and treats -1 as an
 * omitted build or revision. Reads, formatting and the comparison operators delegate to the
 * wrapped Version. The operators first map a null wrapper to a null Version, so the library's null
 * handling decides the result.
 */
namespace Framework.Utils
{
    public class CVersion
    {
        /// <summary>
        /// Starts as new System.Version(), which is 0.0 with Build and Revision both -1, so a
        /// default instance counts as empty.
        /// </summary>
        private System.Version FVersion = new System.Version();
        public CVersion()
        {
        }
        public CVersion(int Major, int Minor, int Build, int Revision) : this()
        {
            this.SetVersion(Major, Minor, Build, Revision);
        }
        /// <summary>
        /// -1 is the omitted marker SetVersion looks for, so this yields a three-part version; the
        /// two-argument overload chains down the same way to a two-part one.
        /// </summary>
        public CVersion(int Major, int Minor, int Build) : this(Major, Minor, Build, -1)
        {
        }
        public CVersion(int Major, int Minor) : this(Major, Minor, -1)
        {
        }
        /// <summary>
        /// System.Version does the parsing, so a malformed string throws instead of producing an
        /// empty version.
        /// </summary>
        public CVersion(string Version) : this()
        {
            this.FVersion = new System.Version(Version);
        }
        public CVersion(System.Version Version) : this()
        {
            this.FVersion = (System.Version)Version.Clone();
        }

        /// <summary>
        /// Picks the System.Version constructor from the -1 markers: (1,2,-1,-1) gives 1.2 and
        /// (1,2,5,-1) gives 1.2.5. Any other negative component, including a revision given while
        /// build is -1, reaches the four-part constructor and throws ArgumentOutOfRangeException.
        /// </summary>
        public void SetVersion(int Major, int Minor, int Build, int Revision)
        {
            if (Revision == -1)
            {
                if (Build == -1)
                {
                    this.FVersion = new System.Version(Major, Minor);
                    return;
                }
                this.FVersion = new System.Version(Major, Minor, Build);
                return;
            }
            this.FVersion = new System.Version(Major, Minor, Build, Revision);
        }
        public System.Version Version
        {
            get
            {
                return this.FVersion;
            }
        }
        public int Major
        {
            get
            {
                return this.Version.Major;
            }
            // Passes the current Build and Revision back unchanged, so a two-part 1.2 set to Major
            // 3 stays two-part as 3.2.
            set
            {
                this.SetVersion(value, this.Version.Minor, this.Version.Build, this.Version.Revision);
            }
        }
        public int Minor
        {
            get
            {
                return this.Version.Minor;
            }
            set
            {
                this.SetVersion(this.Version.Major, value, this.Version.Build, this.Version.Revision);
            }
        }
        public int Build
        {
            get
            {
                return this.Version.Build;
            }
            set
            {
                this.SetVersion(this.Version.Major, this.Version.Minor, value, this.Version.Revision);
            }
        }
        public int Revision
        {
            get
            {
                return this.Version.Revision;
            }
            // On a version whose Build is -1, this sends a real revision with build -1, which
            // SetVersion throws on, so Build must be set first.
            set
            {
                this.SetVersion(this.Version.Major, this.Version.Minor, this.Version.Build, value);
            }
        }

        public bool IsEmpty()
        {
            return IsEmpty(this.Version);
        }

        public static bool IsEmpty(System.Version Version)
        {
            return Version.Major == 0 && Version.Minor == 0 && (Version.Build == 0 || Version.Build == -1) && (Version.Revision == 0 || Version.Revision == -1);
        }

        public override string ToString()
        {
            return this.Version.ToString();
        }

        /// <summary>
        /// Each component is clamped to zero when negative and written as eight uppercase hex
        /// digits, giving 32 characters; 1.2 becomes 00000001000000020000000000000000.
        /// </summary>
        public string ToHexString()
        {
            return ((this.Version.Major < 0) ? 0 : this.Version.Major).ToString("X8") + ((this.Version.Minor < 0) ? 0 : this.Version.Minor).ToString("X8") + ((this.Version.Build < 0) ? 0 : this.Version.Build).ToString("X8") + ((this.Version.Revision < 0) ? 0 : this.Version.Revision).ToString("X8");
        }
        /// <summary>
        /// Uses reference identity from object, unlike == below, which compares version values; two
        /// separate wrappers of 1.2 are == but not Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        public CVersion Copy()
        {
            return new CVersion(this.Version);
        }
        /// <summary>
        /// object.Equals is used for the null checks because v1 == null would call this operator
        /// again. Values compare as System.Version does, where an omitted -1 component sorts below
        /// 0, so 1.2 and 1.2.0 are not equal.
        /// </summary>
        public static bool operator ==(CVersion v1, CVersion v2)
        {
            System.Version version = null;
            if (!object.Equals(v1, null))
            {
                version = v1.Version;
            }
            System.Version version2 = null;
            if (!object.Equals(v2, null))
            {
                version2 = v2.Version;
            }
            return version == version2;
        }
        public static bool operator !=(CVersion v1, CVersion v2)
        {
            System.Version version = null;
            if (!object.Equals(v1, null))
            {
                version = v1.Version;
            }
            System.Version version2 = null;
            if (!object.Equals(v2, null))
            {
                version2 = v2.Version;
            }
            return version != version2;
        }
        /// <summary>
        /// Follows the same null mapping; for example 1.2.0 &gt; 1.2 is true because its Build 0
        /// exceeds -1.
        /// </summary>
        public static bool operator >(CVersion v1, CVersion v2)
        {
            System.Version version = null;
            if (!object.Equals(v1, null))
            {
                version = v1.Version;
            }
            System.Version version2 = null;
            if (!object.Equals(v2, null))
            {
                version2 = v2.Version;
            }
            return version > version2;
        }
        public static bool operator >=(CVersion v1, CVersion v2)
        {
            System.Version version = null;
            if (!object.Equals(v1, null))
            {
                version = v1.Version;
            }
            System.Version version2 = null;
            if (!object.Equals(v2, null))
            {
                version2 = v2.Version;
            }
            return version >= version2;
        }
        public static bool operator <(CVersion v1, CVersion v2)
        {
            System.Version version = null;
            if (!object.Equals(v1, null))
            {
                version = v1.Version;
            }
            System.Version version2 = null;
            if (!object.Equals(v2, null))
            {
                version2 = v2.Version;
            }
            return version < version2;
        }
        public static bool operator <=(CVersion v1, CVersion v2)
        {
            System.Version version = null;
            if (!object.Equals(v1, null))
            {
                version = v1.Version;
            }
            System.Version version2 = null;
            if (!object.Equals(v2, null))
            {
                version2 = v2.Version;
            }
            return version <= version2;
        }
    }
}
