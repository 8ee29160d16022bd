/*
 * Describes a data type by one or more names with an allowed precision range and scale range, all
 * held as plain settable values. The constructor overloads all chain down to the five-argument
 * array form. A single name is wrapped in a one-element array, omitted scale bounds become 0 and
 * omitted precision bounds become 0. A single precision value is used as both the start and the
 * end of the range.
 */
using Framework.Utils;

namespace Framework.Project.Data.Schema
{
    public class CDataTypeInfo
    {
        public CDataTypeInfo()
        {
        }

        /// <summary>
        /// Every other parameterized constructor ends here. The array reference is stored as given,
        /// and nothing checks that a start bound is not greater than its end bound.
        /// </summary>
        public CDataTypeInfo(string[] Names, int StartPrecision, int EndPrecision, int StartScale, int EndScale)
            : this()
        {
            this.Names = Names;
            this.StartPrecision = StartPrecision;
            this.EndPrecision = EndPrecision;
            this.StartScale = StartScale;
            this.EndScale = EndScale;
        }

        public CDataTypeInfo(string Name, int StartPrecision, int EndPrecision, int StartScale, int EndScale)
            : this(new string[] { Name }, StartPrecision, EndPrecision, StartScale, EndScale)
        {
        }

        public CDataTypeInfo(string[] Names, int StartPrecision, int EndPrecision)
            : this(Names, StartPrecision, EndPrecision, 0, 0)
        {
        }

        public CDataTypeInfo(string Name, int StartPrecision, int EndPrecision)
            : this(new string[] { Name }, StartPrecision, EndPrecision)
        {
        }

        public CDataTypeInfo(string[] Names)
            : this(Names, 0, 0)
        {
        }

        public CDataTypeInfo(string Name)
            : this(new string[] { Name })
        {
        }

        /// <summary>
        /// A fixed precision such as 10 gives StartPrecision = EndPrecision = 10, with scale 0 to
        /// 0.
        /// </summary>
        public CDataTypeInfo(string[] Names, int Precision)
            : this(Names, Precision, Precision)
        {
        }

        public CDataTypeInfo(string Name, int Precision)
            : this(new string[] { Name }, Precision)
        {
        }

        public string[] Names
        {
            get;
            set;
        }

        public int StartPrecision
        {
            get;
            set;
        }

        public int EndPrecision
        {
            get;
            set;
        }

        public int StartScale
        {
            get;
            set;
        }

        public int EndScale
        {
            get;
            set;
        }
    }

}
