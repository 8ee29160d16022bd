/*
 * Exposes named project constants as typed containers. Each class derives from
 * Info.CObjectContainer<Info.CConstantInfo>, reports its constant's name through ContainerName,
 * and has one property per value it expects that constant to hold. Every getter indexes
 * this.Object.Values with a string literal and the
 * Info.CProjectInfoHelper.ThrowExceptionIfNotFound argument, so a missing key is handled however
 * that indexer treats that argument. Nothing is cached or stored in these classes. The only state
 * they touch is the base-class Object, which every getter dereferences, so it must be non-null
 * before any value property is read. Key names such as InAccessible, None, System and View repeat
 * across classes, but each class reads them only through its own instance's Object.
 */
using System;
using System.Collections.Generic;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads three keys: Default, Accessible and InAccessible.
    /// CProjectDesigner_Constants_DefaultObjectAccessible further down reads the same names except
    /// Default, so the constant behind this class must define one more entry than that one.
    /// </summary>
    public class CProjectDesigner_Constants_ObjectAccessible : Info.CObjectContainer<Info.CConstantInfo>
    {
        /// <summary>
        /// ConstantName is a public const, so any other assembly that uses it copies the string in
        /// at its own compile time. If the text changes here, those assemblies keep the old text
        /// until they are rebuilt, and they would then disagree with ContainerName.
        /// </summary>
        public const string ConstantName = "ObjectAccessible";
        /// <summary>
        /// ContainerName returns ConstantName, so each class writes its constant's name only once.
        /// Every container below repeats this pattern, and the override's text has to stay equal to
        /// the const for the two to agree.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue Default
        {
            get
            {
                // The key is a string literal, and the compiler does not tie it to the property
                // name. Renaming the property leaves the lookup unchanged, while editing the
                // literal changes which stored value is fetched.
                return this.Object.Values["Default", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Accessible
        {
            get
            {
                return this.Object.Values["Accessible", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue InAccessible
        {
            get
            {
                return this.Object.Values["InAccessible", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads six keys, listed from ViewAddEditDelete down to InAccessible. The field-level
    /// container that follows has the same keys except ViewAddEditDelete, so mapping a value from
    /// this set onto that one is not one-to-one for that entry.
    /// </summary>
    public class CProjectDesigner_Constants_DefaultListAccessLevel : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "DefaultListAccessLevel";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue ViewAddEditDelete
        {
            get
            {
                // ViewAddEditDelete is read only in this class, not in
                // CProjectDesigner_Constants_DefaultFieldAccessLevel. Reading it needs the stored
                // list-access constant to define this key.
                return this.Object.Values["ViewAddEditDelete", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue ViewAddEdit
        {
            get
            {
                return this.Object.Values["ViewAddEdit", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue ViewEdit
        {
            get
            {
                return this.Object.Values["ViewEdit", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue ViewAdd
        {
            get
            {
                return this.Object.Values["ViewAdd", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue View
        {
            get
            {
                // The key View is also read by CProjectDesigner_Constants_DefaultFieldAccessLevel,
                // CProjectDesigner_Constants_PartDataObjectType and
                // CProjectDesigner_Constants_RenameableObjectType. Each of those reads it from its
                // own container, so the matching key text links nothing between the classes.
                return this.Object.Values["View", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue InAccessible
        {
            get
            {
                return this.Object.Values["InAccessible", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads five keys: the list-level set without ViewAddEditDelete. A list-level value named
    /// ViewAddEditDelete has no entry of the same name here.
    /// </summary>
    public class CProjectDesigner_Constants_DefaultFieldAccessLevel : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "DefaultFieldAccessLevel";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue ViewAddEdit
        {
            get
            {
                return this.Object.Values["ViewAddEdit", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue ViewEdit
        {
            get
            {
                return this.Object.Values["ViewEdit", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue ViewAdd
        {
            get
            {
                return this.Object.Values["ViewAdd", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue View
        {
            get
            {
                return this.Object.Values["View", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue InAccessible
        {
            get
            {
                return this.Object.Values["InAccessible", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads two keys, Accessible and InAccessible. These are the names
    /// CProjectDesigner_Constants_ObjectAccessible reads apart from its Default entry.
    /// </summary>
    public class CProjectDesigner_Constants_DefaultObjectAccessible : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "DefaultObjectAccessible";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue Accessible
        {
            get
            {
                return this.Object.Values["Accessible", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue InAccessible
        {
            get
            {
                return this.Object.Values["InAccessible", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads two keys, LowAuthority and HighAuthority. The getters do no comparison between them;
    /// they only return whatever the stored constant holds under each name.
    /// </summary>
    public class CProjectDesigner_Constants_AuthorityPriority : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "AuthorityPriority";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue LowAuthority
        {
            get
            {
                return this.Object.Values["LowAuthority", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue HighAuthority
        {
            get
            {
                return this.Object.Values["HighAuthority", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads two keys, System and Custom. The names are looked up in this container's own Values
    /// collection only.
    /// </summary>
    public class CProjectDesigner_Constants_UserGroupType : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "UserGroupType";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        /// <summary>
        /// Inside this class the property named System hides the System namespace during expression
        /// lookup. A call written here as System.Math.Max(...) would be looked up on this
        /// property's CConstantValue rather than on the namespace, so new expression code in this
        /// class should write global::System to reach it.
        /// </summary>
        public Info.CConstantValue System
        {
            get
            {
                return this.Object.Values["System", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Custom
        {
            get
            {
                return this.Object.Values["Custom", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads four keys: AlignInLayoutControl, AlignInGroups, AutoSize and CustomSize. Each getter
    /// performs its own indexer call on every read; no result is kept between reads.
    /// </summary>
    public class CProjectDesigner_Constants_TextAlignMode : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "TextAlignMode";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue AlignInLayoutControl
        {
            get
            {
                return this.Object.Values["AlignInLayoutControl", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue AlignInGroups
        {
            get
            {
                return this.Object.Values["AlignInGroups", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue AutoSize
        {
            get
            {
                return this.Object.Values["AutoSize", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue CustomSize
        {
            get
            {
                return this.Object.Values["CustomSize", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads three keys: List, NewRecord and SingleRecord. No getter here supplies a fallback
    /// value, so the outcome for a missing key is left entirely to the indexer's second argument.
    /// </summary>
    public class CProjectDesigner_Constants_PartOpenType : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "PartOpenType";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue List
        {
            get
            {
                return this.Object.Values["List", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue NewRecord
        {
            get
            {
                return this.Object.Values["NewRecord", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue SingleRecord
        {
            get
            {
                return this.Object.Values["SingleRecord", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads three keys: Tree, Navigation and Explorer. The key strings match the property names
    /// exactly, as they do throughout this document, and a new entry needs both a property and the
    /// same literal.
    /// </summary>
    public class CProjectDesigner_Constants_NavigationControlType : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "NavigationControlType";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue Tree
        {
            get
            {
                return this.Object.Values["Tree", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Navigation
        {
            get
            {
                return this.Object.Values["Navigation", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Explorer
        {
            get
            {
                return this.Object.Values["Explorer", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads two keys, UserName and EMail. CProjectDesigner_Constants_RememberMeType also reads a
    /// key named UserName, but from its own container.
    /// </summary>
    public class CProjectDesigner_Constants_AuthenticationIdentifierType : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "AuthenticationIdentifierType";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue UserName
        {
            get
            {
                return this.Object.Values["UserName", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue EMail
        {
            get
            {
                return this.Object.Values["EMail", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads three keys: None, Create and CreateIfNotExistsAndDeleteIfEmpty. The last literal is
    /// long, so a typo in it would go unnoticed by the compiler and would only show up when the
    /// property is read.
    /// </summary>
    public class CProjectDesigner_Constants_FirstRowCreateType : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "FirstRowCreateType";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue None
        {
            get
            {
                return this.Object.Values["None", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Create
        {
            get
            {
                return this.Object.Values["Create", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue CreateIfNotExistsAndDeleteIfEmpty
        {
            get
            {
                return this.Object.Values["CreateIfNotExistsAndDeleteIfEmpty", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads three keys: None, RequiredInDatabase and RequiredInMemory. As everywhere in this
    /// document, the getters return the stored CConstantValue as it is, with no check of which case
    /// applies.
    /// </summary>
    public class CProjectDesigner_Constants_RecordRequireType : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "RecordRequireType";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue None
        {
            get
            {
                return this.Object.Values["None", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue RequiredInDatabase
        {
            get
            {
                return this.Object.Values["RequiredInDatabase", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue RequiredInMemory
        {
            get
            {
                return this.Object.Values["RequiredInMemory", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads four keys: Auto, Fixed, FixedWidth and FixedHeight. Fixed, FixedWidth and FixedHeight
    /// are separate keys, so none of them is derived from another here.
    /// </summary>
    public class CProjectDesigner_Constants_FormControlsSizingType : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "FormControlsSizingType";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue Auto
        {
            get
            {
                return this.Object.Values["Auto", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Fixed
        {
            get
            {
                return this.Object.Values["Fixed", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue FixedWidth
        {
            get
            {
                return this.Object.Values["FixedWidth", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue FixedHeight
        {
            get
            {
                return this.Object.Values["FixedHeight", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads two keys, Stop and Continue. No branching on these values happens in this class; it
    /// only exposes them.
    /// </summary>
    public class CProjectDesigner_Constants_ExpressionErrorProcessType : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "ExpressionErrorProcessType";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue Stop
        {
            get
            {
                return this.Object.Values["Stop", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Continue
        {
            get
            {
                return this.Object.Values["Continue", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads four keys: Horizontal, Vertical, ForwardDiagonal and BackwardDiagonal. The class
    /// returns the project's stored constant values and does not convert them to any
    /// drawing-library enumeration.
    /// </summary>
    public class CProjectDesigner_Constants_LinearGradientMode : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "LinearGradientMode";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue Horizontal
        {
            get
            {
                return this.Object.Values["Horizontal", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Vertical
        {
            get
            {
                return this.Object.Values["Vertical", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue ForwardDiagonal
        {
            get
            {
                return this.Object.Values["ForwardDiagonal", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue BackwardDiagonal
        {
            get
            {
                return this.Object.Values["BackwardDiagonal", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads three keys: Standard, Company and Period. Each property reads its key afresh from
    /// this.Object.Values on every access.
    /// </summary>
    public class CProjectDesigner_Constants_DatabaseUsageType : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "DatabaseUsageType";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue Standard
        {
            get
            {
                return this.Object.Values["Standard", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Company
        {
            get
            {
                return this.Object.Values["Company", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Period
        {
            get
            {
                return this.Object.Values["Period", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads three keys: None, UserNamePassword and UserName. UserNamePassword and UserName are
    /// distinct literals, so neither lookup can match the other's entry.
    /// </summary>
    public class CProjectDesigner_Constants_RememberMeType : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "RememberMeType";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue None
        {
            get
            {
                return this.Object.Values["None", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue UserNamePassword
        {
            get
            {
                return this.Object.Values["UserNamePassword", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue UserName
        {
            get
            {
                return this.Object.Values["UserName", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads two keys, System and LDAP. CProjectDesigner_Constants_AuthenticationType reads the
    /// same two names under a different ConstantName, and nothing here converts a value from one
    /// container to the other.
    /// </summary>
    public class CProjectDesigner_Constants_UserType : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "UserType";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        /// <summary>
        /// Like the System property of CProjectDesigner_Constants_UserGroupType, this member hides
        /// the System namespace for expressions written inside this class, so global::System is
        /// needed to reach the namespace here.
        /// </summary>
        public Info.CConstantValue System
        {
            get
            {
                return this.Object.Values["System", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue LDAP
        {
            get
            {
                return this.Object.Values["LDAP", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads the same two keys as CProjectDesigner_Constants_UserType, System and LDAP, but through
    /// its own ConstantName. Values fetched through the two classes come from separate containers.
    /// </summary>
    public class CProjectDesigner_Constants_AuthenticationType : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "AuthenticationType";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        /// <summary>
        /// This property also hides the System namespace within this class's expressions, so a
        /// namespace-qualified call added here has to start with global::System.
        /// </summary>
        public Info.CConstantValue System
        {
            get
            {
                return this.Object.Values["System", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue LDAP
        {
            get
            {
                return this.Object.Values["LDAP", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads eight keys, more than any other container in this document: Table, View, ManagedView,
    /// UnManagedView, UnitedView, Procedure, Part and PartManager. The stored constant has to
    /// define all eight names, or reading the matching property hits the missing-key path.
    /// </summary>
    public class CProjectDesigner_Constants_PartDataObjectType : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "PartDataObjectType";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue Table
        {
            get
            {
                return this.Object.Values["Table", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue View
        {
            get
            {
                return this.Object.Values["View", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue ManagedView
        {
            get
            {
                return this.Object.Values["ManagedView", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue UnManagedView
        {
            get
            {
                return this.Object.Values["UnManagedView", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// UnitedView, ManagedView and UnManagedView are separate keys from View. Reading View
        /// never returns one of them, because each lookup matches its own literal.
        /// </summary>
        public Info.CConstantValue UnitedView
        {
            get
            {
                return this.Object.Values["UnitedView", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Procedure
        {
            get
            {
                return this.Object.Values["Procedure", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Part
        {
            get
            {
                return this.Object.Values["Part", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue PartManager
        {
            get
            {
                return this.Object.Values["PartManager", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads five keys: Default, Lock, NoLock, NoLockWithoutRelations and NoLockOnlyRelations. The
    /// two NoLock variants are separate entries and are not built from NoLock.
    /// </summary>
    public class CProjectDesigner_Constants_DataLockType : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "DataLockType";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue Default
        {
            get
            {
                return this.Object.Values["Default", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Lock
        {
            get
            {
                return this.Object.Values["Lock", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue NoLock
        {
            get
            {
                return this.Object.Values["NoLock", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue NoLockWithoutRelations
        {
            get
            {
                return this.Object.Values["NoLockWithoutRelations", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue NoLockOnlyRelations
        {
            get
            {
                return this.Object.Values["NoLockOnlyRelations", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads three keys: New, Sent and Error. The property named New is an ordinary identifier
    /// because C# keywords are lowercase, so it needs no @ prefix.
    /// </summary>
    public class CProjectDesigner_Constants_EMailStatus : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "EMailStatus";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue New
        {
            get
            {
                return this.Object.Values["New", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Sent
        {
            get
            {
                return this.Object.Values["Sent", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Error
        {
            get
            {
                return this.Object.Values["Error", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads two keys, None and Exists. This is one of several containers with a None key, and each
    /// reads its own.
    /// </summary>
    public class CProjectDesigner_Constants_EMailAttachmentStatus : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "EMailAttachmentStatus";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue None
        {
            get
            {
                return this.Object.Values["None", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Exists
        {
            get
            {
                return this.Object.Values["Exists", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads three keys: None, Caption and Explanation.
    /// CProjectDesigner_Constants_FieldEmptyValuePromptType reads the same three plus a leading
    /// Default.
    /// </summary>
    public class CProjectDesigner_Constants_EmptyValuePromptType : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "EmptyValuePromptType";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue None
        {
            get
            {
                return this.Object.Values["None", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Caption
        {
            get
            {
                return this.Object.Values["Caption", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Explanation
        {
            get
            {
                return this.Object.Values["Explanation", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads four keys: Default followed by the three of
    /// CProjectDesigner_Constants_EmptyValuePromptType. A field-level Default value therefore has
    /// no entry of the same name in that other container.
    /// </summary>
    public class CProjectDesigner_Constants_FieldEmptyValuePromptType : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "FieldEmptyValuePromptType";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue Default
        {
            get
            {
                return this.Object.Values["Default", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue None
        {
            get
            {
                return this.Object.Values["None", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Caption
        {
            get
            {
                return this.Object.Values["Caption", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Explanation
        {
            get
            {
                return this.Object.Values["Explanation", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads five keys: Database, Table, View, Procedure and Sequence. Table, View and Procedure
    /// are also read by CProjectDesigner_Constants_PartDataObjectType, but from a different
    /// container.
    /// </summary>
    public class CProjectDesigner_Constants_RenameableObjectType : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "RenameableObjectType";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue Database
        {
            get
            {
                return this.Object.Values["Database", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Table
        {
            get
            {
                return this.Object.Values["Table", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue View
        {
            get
            {
                return this.Object.Values["View", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Procedure
        {
            get
            {
                return this.Object.Values["Procedure", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Sequence
        {
            get
            {
                return this.Object.Values["Sequence", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads three keys: Accessible, AccessibleOnlyFromOwnProject and InAccessible. The middle key
    /// is a separate entry, so reading Accessible never returns it.
    /// </summary>
    public class CProjectDesigner_Constants_RightAccessLevel : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "RightAccessLevel";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue Accessible
        {
            get
            {
                return this.Object.Values["Accessible", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue AccessibleOnlyFromOwnProject
        {
            get
            {
                return this.Object.Values["AccessibleOnlyFromOwnProject", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue InAccessible
        {
            get
            {
                return this.Object.Values["InAccessible", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads four keys. RequestConfirmation and its ForSingleRecord and ForMultipleRecord forms are
    /// three separate entries, next to NotRequestConfirmation.
    /// </summary>
    public class CProjectDesigner_Constants_RowDeleteConfirmationType : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "RowDeleteConfirmationType";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue RequestConfirmation
        {
            get
            {
                return this.Object.Values["RequestConfirmation", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue RequestConfirmationForSingleRecord
        {
            get
            {
                return this.Object.Values["RequestConfirmationForSingleRecord", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue RequestConfirmationForMultipleRecord
        {
            get
            {
                return this.Object.Values["RequestConfirmationForMultipleRecord", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue NotRequestConfirmation
        {
            get
            {
                return this.Object.Values["NotRequestConfirmation", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }

    /// <summary>
    /// Reads three keys: None, Top and Bottom. Like every container here, a new position needs both
    /// a property and a matching entry in the stored constant before it can be read.
    /// </summary>
    public class CProjectDesigner_Constants_NewRowPosition : Info.CObjectContainer<Info.CConstantInfo>
    {
        public const string ConstantName = "NewRowPosition";
        protected override string ContainerName
        {
            get
            {
                return ConstantName;
            }
        }

        public Info.CConstantValue None
        {
            get
            {
                return this.Object.Values["None", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Top
        {
            get
            {
                return this.Object.Values["Top", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Info.CConstantValue Bottom
        {
            get
            {
                return this.Object.Values["Bottom", Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
