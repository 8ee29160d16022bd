/*
 * Exposes one record of the UnitedViewViews container as typed properties over
 * CDataObjectContainer<object>, each getter and setter passing a fixed string key to GetData<T> or
 * SetData. UnitedViewType and UnionType each have a raw byte? property and an enum-typed ß
 * property that share one key, so either can read or write the same stored value. The int?
 * identifiers, IdentityValue and Filter are stored as given, with no validation in this class.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UnitedViewViews_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Container name returned to the base class, distinct from the names used by the field and
        /// field-group containers.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "UnitedViewViews";
            }
        }

        /// <summary>
        /// RowID is long while the other identifiers here are int, as in the other containers.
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
        /// ItemID and UnitedViewID are separate int? entries. This class does not relate them to
        /// each other or to ViewID.
        /// </summary>
        public System.Nullable<int> ItemID
        {
            get
            {
                return GetData<System.Nullable<int>>("ItemID");
            }
            set
            {
                SetData("ItemID", value);
            }
        }

        /// <summary>
        /// Raw byte form of the view type, shared with UnitedViewTypeß through the UnitedViewType
        /// key.
        /// </summary>
        public System.Nullable<byte> UnitedViewType
        {
            get
            {
                return GetData<System.Nullable<byte>>("UnitedViewType");
            }
            set
            {
                SetData("UnitedViewType", value);
            }
        }

        public CProjectDesigner_Enums_ViewType? UnitedViewTypeß
        {
            get
            {
                var UnitedViewTypeTemp = GetData<System.Nullable<byte>>("UnitedViewType");
                if (UnitedViewTypeTemp.HasValue) {
                    // A stored byte 2 comes back as (CProjectDesigner_Enums_ViewType)2 whether or
                    // not the enum defines 2. A null entry comes back as null.
                    return ((CProjectDesigner_Enums_ViewType)(UnitedViewTypeTemp.GetValueOrDefault()));
                }
                else {
                    return default(CProjectDesigner_Enums_ViewType?);
                }
            }
            set
            {
                SetData("UnitedViewType", ((byte?)(value)));
            }
        }

        public System.Nullable<int> UnitedViewID
        {
            get
            {
                return GetData<System.Nullable<int>>("UnitedViewID");
            }
            set
            {
                SetData("UnitedViewID", value);
            }
        }

        public string UnitedViewName
        {
            get
            {
                return GetData<string>("UnitedViewName");
            }
            set
            {
                SetData("UnitedViewName", value);
            }
        }

        /// <summary>
        /// Raw byte of the union type. UnionTypeß reads and writes this same UnionType key.
        /// </summary>
        public System.Nullable<byte> UnionType
        {
            get
            {
                return GetData<System.Nullable<byte>>("UnionType");
            }
            set
            {
                SetData("UnionType", value);
            }
        }

        public CProjectDesigner_Enums_UnionType? UnionTypeß
        {
            get
            {
                var UnionTypeTemp = GetData<System.Nullable<byte>>("UnionType");
                if (UnionTypeTemp.HasValue) {
                    return ((CProjectDesigner_Enums_UnionType)(UnionTypeTemp.GetValueOrDefault()));
                }
                else {
                    return default(CProjectDesigner_Enums_UnionType?);
                }
            }
            set
            {
                // The nullable-enum-to-byte? conversion keeps null as null and otherwise stores
                // the enum's numeric value, matching what the raw UnionType property holds.
                SetData("UnionType", ((byte?)(value)));
            }
        }

        /// <summary>
        /// IdentityValue is held as a string rather than a number, so any conversion to a typed key
        /// is left to the caller.
        /// </summary>
        public string IdentityValue
        {
            get
            {
                return GetData<string>("IdentityValue");
            }
            set
            {
                SetData("IdentityValue", value);
            }
        }

        /// <summary>
        /// Filter here is a string, whereas the fields container stores a bool? under its own
        /// Filter key, so the same key name carries different types in the two classes.
        /// </summary>
        public string Filter
        {
            get
            {
                return GetData<string>("Filter");
            }
            set
            {
                SetData("Filter", value);
            }
        }
    }
}
