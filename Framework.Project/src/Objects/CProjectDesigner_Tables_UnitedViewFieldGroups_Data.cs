/*
 * Wraps one record of the UnitedViewFieldGroups container as typed properties over the key-value
 * storage inherited from CDataObjectContainer<object>. Every getter calls GetData<T> and every
 * setter calls SetData with a string key spelled like the property. The key literal, not the
 * property name, decides which stored entry is touched. Renaming a property leaves its key
 * unchanged, and a literal mistyped in only the getter or only the setter would make the two touch
 * different entries. Value-typed properties are declared nullable, so each one can carry null as
 * well as 0 or false.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UnitedViewFieldGroups_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Supplies the fixed container name that the base class reads through this override. It
        /// differs from the UnitedViewFields and UnitedViewViews names returned by the sibling
        /// classes.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "UnitedViewFieldGroups";
            }
        }

        /// <summary>
        /// RowID alone is held as long; the other identifiers in this class are int, so handing it
        /// to an int-typed slot needs an explicit, possibly narrowing, conversion.
        /// </summary>
        public System.Nullable<long> RowID
        {
            get
            {
                return GetData<System.Nullable<long>>("RowID");
            }
            set
            {
                SetData("RowID", value);
            }
        }

        public System.Nullable<System.DateTime> RowCreateTime
        {
            get
            {
                return GetData<System.Nullable<System.DateTime>>("RowCreateTime");
            }
            set
            {
                SetData("RowCreateTime", value);
            }
        }

        /// <summary>
        /// The create and update audit values are plain stored entries. Nothing in this class fills
        /// them in; they hold only what is written through these setters or the base storage.
        /// </summary>
        public System.Nullable<int> RowCreateUserID
        {
            get
            {
                return GetData<System.Nullable<int>>("RowCreateUserID");
            }
            set
            {
                SetData("RowCreateUserID", value);
            }
        }

        public System.Nullable<System.DateTime> RowUpdateTime
        {
            get
            {
                return GetData<System.Nullable<System.DateTime>>("RowUpdateTime");
            }
            set
            {
                SetData("RowUpdateTime", value);
            }
        }

        public System.Nullable<int> RowUpdateUserID
        {
            get
            {
                return GetData<System.Nullable<int>>("RowUpdateUserID");
            }
            set
            {
                SetData("RowUpdateUserID", value);
            }
        }

        public System.Nullable<int> ProjectID
        {
            get
            {
                return GetData<System.Nullable<int>>("ProjectID");
            }
            set
            {
                SetData("ProjectID", value);
            }
        }

        public System.Nullable<int> ViewID
        {
            get
            {
                return GetData<System.Nullable<int>>("ViewID");
            }
            set
            {
                SetData("ViewID", value);
            }
        }

        public System.Nullable<int> SeqID
        {
            get
            {
                return GetData<System.Nullable<int>>("SeqID");
            }
            set
            {
                SetData("SeqID", value);
            }
        }

        /// <summary>
        /// GroupID and GroupName live under separate keys. Setting one does not change the other,
        /// so callers keep the pair consistent themselves.
        /// </summary>
        public System.Nullable<int> GroupID
        {
            get
            {
                return GetData<System.Nullable<int>>("GroupID");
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

        public System.Nullable<int> StyleID
        {
            get
            {
                return GetData<System.Nullable<int>>("StyleID");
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

        public System.Nullable<int> ImageID
        {
            get
            {
                return GetData<System.Nullable<int>>("ImageID");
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
        /// Image passes the byte array straight to SetData under the Image key, and a null value is
        /// passed on unchanged.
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
        /// ParentGroupID and ParentGroupName, like GroupID and GroupName, are independent entries.
        /// This class does not compare the parent ID with GroupID.
        /// </summary>
        public System.Nullable<int> ParentGroupID
        {
            get
            {
                return GetData<System.Nullable<int>>("ParentGroupID");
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
