/*
 * Presents one table-group record as typed properties over the base container, named by the fixed
 * container name "TableGroups". Each getter and setter passes its own name as a string key to the
 * base class's GetData and SetData. The class keeps no fields, so every value lives in the base
 * container, and any code using the same key reaches the same entry.
 */
using System;
using System.Data.SqlTypes;
using System.Web;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_TableGroups_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Every instance reports this same literal as its container name to the base class.
        /// </summary>
        protected override string ContainerName
            {
            get
            {
                return @"TableGroups";
            }
        }

        /// <summary>
        /// The getter and setter of each property must use the same key literal for a stored value
        /// to read back. RowID is read as long? while the other ID keys are read as int?, so the
        /// type argument of GetData differs per key.
        /// </summary>
        public long? RowID
        {
            get
            {
                return GetData<long?>("RowID");
            }
            set
            {
                SetData("RowID", value);
            }
        }
        /// <summary>
        /// The four Row audit properties are plain pass-throughs: this class never fills the times
        /// or user IDs itself, so they hold only what a caller or the base container set.
        /// </summary>
        public DateTime? RowCreateTime
        {
            get
            {
                return GetData<DateTime?>("RowCreateTime");
            }
            set
            {
                SetData("RowCreateTime", value);
            }
        }
        public int? RowCreateUserID
        {
            get
            {
                return GetData<int?>("RowCreateUserID");
            }
            set
            {
                SetData("RowCreateUserID", value);
            }
        }
        public DateTime? RowUpdateTime
        {
            get
            {
                return GetData<DateTime?>("RowUpdateTime");
            }
            set
            {
                SetData("RowUpdateTime", value);
            }
        }
        public int? RowUpdateUserID
        {
            get
            {
                return GetData<int?>("RowUpdateUserID");
            }
            set
            {
                SetData("RowUpdateUserID", value);
            }
        }
        public int? ProjectID
        {
            get
            {
                return GetData<int?>("ProjectID");
            }
            set
            {
                SetData("ProjectID", value);
            }
        }
        /// <summary>
        /// SeqID is stored as given; this class neither assigns nor checks it against other
        /// records.
        /// </summary>
        public int? SeqID
        {
            get
            {
                return GetData<int?>("SeqID");
            }
            set
            {
                SetData("SeqID", value);
            }
        }
        public int? GroupID
        {
            get
            {
                return GetData<int?>("GroupID");
            }
            set
            {
                SetData("GroupID", value);
            }
        }
        public string GroupName
        {
            get
            {
                return GetData<string>("GroupName");
            }
            set
            {
                SetData("GroupName", value);
            }
        }
        public string Caption
        {
            get
            {
                return GetData<string>("Caption");
            }
            set
            {
                SetData("Caption", value);
            }
        }
        public string Explanation
        {
            get
            {
                return GetData<string>("Explanation");
            }
            set
            {
                SetData("Explanation", value);
            }
        }
        /// <summary>
        /// StyleID and StyleName are separate keys, so setting one leaves the other unchanged. The
        /// same holds for ImageID with ImageName and for ParentGroupID with ParentGroupName.
        /// </summary>
        public int? StyleID
        {
            get
            {
                return GetData<int?>("StyleID");
            }
            set
            {
                SetData("StyleID", value);
            }
        }
        public string StyleName
        {
            get
            {
                return GetData<string>("StyleName");
            }
            set
            {
                SetData("StyleName", value);
            }
        }
        public int? ImageID
        {
            get
            {
                return GetData<int?>("ImageID");
            }
            set
            {
                SetData("ImageID", value);
            }
        }
        public string ImageName
        {
            get
            {
                return GetData<string>("ImageName");
            }
            set
            {
                SetData("ImageName", value);
            }
        }
        /// <summary>
        /// Image is a reference-type array, so it needs no nullable wrapper; the setter passes the
        /// array object to SetData as given.
        /// </summary>
        public byte[] Image
        {
            get
            {
                return GetData<byte[]>("Image");
            }
            set
            {
                SetData("Image", value);
            }
        }
        /// <summary>
        /// Nothing here compares ParentGroupID with GroupID, so this class accepts a group naming
        /// itself or any other value as its parent.
        /// </summary>
        public int? ParentGroupID
        {
            get
            {
                return GetData<int?>("ParentGroupID");
            }
            set
            {
                SetData("ParentGroupID", value);
            }
        }
        public string ParentGroupName
        {
            get
            {
                return GetData<string>("ParentGroupName");
            }
            set
            {
                SetData("ParentGroupName", value);
            }
        }

    }
}
