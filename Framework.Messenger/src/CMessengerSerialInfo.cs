/*
 * Holds one serial record, linking a publishing ID, project ID, serial ID and customer ID, and
 * builds it from a tab-separated text line. Parse is the only reader of that text form, and
 * ToString shows only the project and serial.
 */
using Framework.Utils;

namespace Framework.Messenger
{
    public class CMessengerSerialInfo
    {
        #region Constructors

        public CMessengerSerialInfo()
        {
        }

        public CMessengerSerialInfo(int PublishingID, ushort ProjectID, int SerialID, int CustomerID) : this()
        {
            this.PublishingID = PublishingID;
            this.ProjectID = ProjectID;
            this.SerialID = SerialID;
            this.CustomerID = CustomerID;
        }

        #endregion

        #region Properties

        public int PublishingID { get; set; }

        public ushort ProjectID { get; set; }

        public int SerialID { get; set; }

        public int CustomerID { get; set; }

        #endregion

        #region Methods

        public override string ToString()
        {
            return ProjectID + " - " + SerialID;
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Reads the first four tab fields in order and ignores any extra fields. It returns null
        /// for empty input, for fewer than four fields, or when ProjectID or SerialID comes out as
        /// 0. For example, "5\t12\t345\t9" gives PublishingID 5, ProjectID 12, SerialID 345 and
        /// CustomerID 9.
        /// </summary>
        public static CMessengerSerialInfo Parse(string Value)
        {
            if (string.IsNullOrEmpty(Value))
                return null;
            var Values = Value.Split('\t');
            if (Values.Length < 4)
                return null;
            var Result = new CMessengerSerialInfo();
            Result.PublishingID = CConverter.ToInt(Values[0]);
            Result.ProjectID = CConverter.ToUShort(Values[1]);
            Result.SerialID = CConverter.ToInt(Values[2]);
            Result.CustomerID = CConverter.ToInt(Values[3]);
            if ((Result.ProjectID == 0) || (Result.SerialID == 0))
                return null;
            return Result;
        }

        #endregion
    }
}
