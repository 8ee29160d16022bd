/*
 * Holds one record for a group of extra fields as named values inside the base container. Each
 * property setter passes its value to SetData under a fixed string key, and the matching getter
 * reads it back with GetData under the same key and type. ContainerName overrides the base member
 * with a constant name. No property depends on another, and no call order is required. An ID and
 * its matching name, such as StyleID and StyleName, sit under separate keys and are never kept in
 * step here.
 */
using System;

using Framework.Project.Objects;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Klasa danych obiektu - Grupa pól dodatkowych w podręczniku
    /// </summary>
    public class CProjectDesigner_Tables_PartManagerFieldGroups_Data : CDataObjectContainer<object>
    {
        //**************************************************
        // Metody
        //**************************************************

        #region Metody

        /// <summary>
        /// Nazwa obiektu
        /// </summary>
        protected override string ContainerName
        {
            // The same constant is returned on every call, so all instances report one container
            // name. Editing it changes what the base type receives for every record of this class.
            get { return "PartManagerFieldGroups"; }
        }

        #endregion

        //**************************************************
        // Właściwości
        //**************************************************

        #region Właściwości
        
        public Nullable<long> RowID
        {
            // The key text in the setter and in the getter must stay identical. If only one of
            // them is edited, values written through this property can no longer be read back
            // through it.
            set
            {
                SetData("RowID", value);
            }
            get
            {
                return GetData<Nullable<long>>("RowID");
            }
        }

        /// <summary>
        /// Data i czas utworzenia rekordu
        /// </summary>
        public Nullable<DateTime> RowCreateTime
        {
            // The audit timestamps and user IDs are plain stored values. Nothing in this class
            // fills them in or updates them when another property changes.
            set
            {
                SetData("RowCreateTime", value);
            }
            get
            {
                return GetData<Nullable<DateTime>>("RowCreateTime");
            }
        }

        /// <summary>
        /// Użytkownik, który utworzył rekord
        /// </summary>
        public Nullable<int> RowCreateUserID
        {
            set
            {
                SetData("RowCreateUserID", value);
            }
            get
            {
                return GetData<Nullable<int>>("RowCreateUserID");
            }
        }

        /// <summary>
        /// Data i czas modyfikacji rekordu
        /// </summary>
        public Nullable<DateTime> RowUpdateTime
        {
            set
            {
                SetData("RowUpdateTime", value);
            }
            get
            {
                return GetData<Nullable<DateTime>>("RowUpdateTime");
            }
        }

        /// <summary>
        /// Użytkownik, który zmodyfikował rekord
        /// </summary>
        public Nullable<int> RowUpdateUserID
        {
            set
            {
                SetData("RowUpdateUserID", value);
            }
            get
            {
                return GetData<Nullable<int>>("RowUpdateUserID");
            }
        }

        /// <summary>
        /// Projekt
        /// </summary>
        public Nullable<int> ProjectID
        {
            set
            {
                SetData("ProjectID", value);
            }
            get
            {
                return GetData<Nullable<int>>("ProjectID");
            }
        }

        /// <summary>
        /// Kierownik
        /// </summary>
        public Nullable<int> ManagerID
        {
            set
            {
                SetData("ManagerID", value);
            }
            get
            {
                return GetData<Nullable<int>>("ManagerID");
            }
        }



        /// <summary>
        /// SeqID is stored exactly as given, with no range, ordering or uniqueness check made here.
        /// </summary>
        public Nullable<int> SeqID
        {
            set
            {
                SetData("SeqID", value);
            }
            get
            {
                return GetData<Nullable<int>>("SeqID");
            }
        }



        /// <summary>
        /// GroupID and GroupName are written under separate keys, so setting one leaves the other
        /// as it was. Callers that want the two to match must set both.
        /// </summary>
        public Nullable<int> GroupID
        {
            set
            {
                SetData("GroupID", value);
            }
            get
            {
                return GetData<Nullable<int>>("GroupID");
            }
        }

        public String GroupName
        {
            set
            {
                SetData("GroupName", value);
            }
            get
            {
                return GetData<String>("GroupName");
            }
        }



        /// <summary>
        /// Caption and Explanation accept null or empty text without any check and are passed
        /// straight to SetData.
        /// </summary>
        public String Caption
        {
            set
            {
                SetData("Caption", value);
            }
            get
            {
                return GetData<String>("Caption");
            }
        }

        public String Explanation
        {
            set
            {
                SetData("Explanation", value);
            }
            get
            {
                return GetData<String>("Explanation");
            }
        }



        /// <summary>
        /// StyleID and StyleName, like ImageID and ImageName below, are independent keys, and
        /// neither is looked up from the other.
        /// </summary>
        public Nullable<int> StyleID
        {
            set
            {
                SetData("StyleID", value);
            }
            get
            {
                return GetData<Nullable<int>>("StyleID");
            }
        }

        public String StyleName
        {
            set
            {
                SetData("StyleName", value);
            }
            get
            {
                return GetData<String>("StyleName");
            }
        }



        public Nullable<int> ImageID
        {
            set
            {
                SetData("ImageID", value);
            }
            get
            {
                return GetData<Nullable<int>>("ImageID");
            }
        }

        public String ImageName
        {
            set
            {
                SetData("ImageName", value);
            }
            get
            {
                return GetData<String>("ImageName");
            }
        }

        /// <summary>
        /// The array reference goes straight to SetData with no null or length check, and the
        /// getter returns whatever GetData yields for the "Image" key.
        /// </summary>
        public Byte[] Image
        {
            set
            {
                SetData("Image", value);
            }
            get
            {
                return GetData<Byte[]>("Image");
            }
        }

        /// <summary>
        /// Nadrzędna grupa pól dodatkowych
        /// </summary>
        public Nullable<int> ParentGroupID
        {
            // ParentGroupID is not compared with GroupID, so a record whose parent equals its own
            // group is accepted here.
            set
            {
                SetData("ParentGroupID", value);
            }
            get
            {
                return GetData<Nullable<int>>("ParentGroupID");
            }
        }

        /// <summary>
        /// Nadrzędna grupa pól dodatkowych
        /// </summary>
        public String ParentGroupName
        {
            // ParentGroupName is stored independently of ParentGroupID and is not derived from it.
            set
            {
                SetData("ParentGroupName", value);
            }
            get
            {
                return GetData<String>("ParentGroupName");
            }
        }

        #endregion
    }
}
