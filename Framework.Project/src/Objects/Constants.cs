/*
 * Gives typed, named access to project constants: each class binds to one stored constant through
 * its ConstantName and returns that constant's values as CConstantValue properties. Every class
 * follows the same path: the ContainerName override hands ConstantName to the
 * CObjectContainer<CConstantInfo> base, and each property getter indexes the inherited
 * Object.Values with a string key plus CProjectInfoHelper.ThrowExceptionIfNotFound. No getter
 * caches its result, so every read repeats the lookup against whatever Object holds at that
 * moment. The classes share no state, and the same key in two classes is read from two different
 * constants.
 */
using System;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads the ValueType constant through three properties. Each key is spelled exactly like its
    /// property, but the compiler links only the property name; renaming a property leaves the
    /// lookup unchanged, while a mistyped key string still compiles and shows up only when that
    /// getter runs.
    /// </summary>
    public class CProjectDesigner_Constants_ValueType : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        /// <summary>
        /// Declared const, so C# copies this literal into every compiled caller; if it changes,
        /// those callers must be rebuilt or they keep the old text. The same string also feeds
        /// ContainerName, which makes this the single place that names the constant the class
        /// reads.
        /// </summary>
        public const string ConstantName = "ValueType";

        /// <summary>
        /// Adds nothing to the base constructor and fetches no value, so a key that is absent from
        /// the stored constant goes unnoticed here and comes to light only on the first read of the
        /// matching property.
        /// </summary>
        public CProjectDesigner_Constants_ValueType()
            : base()
        {
        }

        /// <summary>
        /// Returns ConstantName rather than repeating the literal, so the public name and the name
        /// given to the base class cannot drift apart when one of them is edited.
        /// </summary>
        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue Field
        {
            // Makes one indexer call with the key and the helper's ThrowExceptionIfNotFound
            // option. What happens on a missing key is settled by that option and the indexer;
            // this getter adds no null check or fallback of its own.
            get { return Object.Values["Field", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Value
        {
            get { return Object.Values["Value", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Expression
        {
            get { return Object.Values["Expression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Exposes four values of the RecordUpdateControlType constant. The class has no fields, so any
    /// two instances that see the same Object return the same values, and each read goes back to
    /// Object.Values instead of a stored copy.
    /// </summary>
    public class CProjectDesigner_Constants_RecordUpdateControlType : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        /// <summary>
        /// The stored constant must carry exactly this name for the base container to match it. The
        /// class name merely repeats the text after its prefix and plays no part in the lookup.
        /// </summary>
        public const string ConstantName = "RecordUpdateControlType";

        public CProjectDesigner_Constants_RecordUpdateControlType()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue WithoutControl
        {
            get { return Object.Values["WithoutControl", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue RecordMustExist
        {
            get { return Object.Values["RecordMustExist", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue RecordMustExistIfValueExist
        {
            // The longest key in this class. It reaches the indexer as a plain string, so it must
            // match the stored value's name character for character; the compiler cannot catch a
            // slip here.
            get { return Object.Values["RecordMustExistIfValueExist", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue MustCreateIfNotExist
        {
            get { return Object.Values["MustCreateIfNotExist", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads RecordUpdateType with two values. Its Field key is the same text as the one in the
    /// ValueType class, but the lookup runs through this class's own Object, so each of the two
    /// properties returns a value of its own constant.
    /// </summary>
    public class CProjectDesigner_Constants_RecordUpdateType : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        public const string ConstantName = "RecordUpdateType";

        public CProjectDesigner_Constants_RecordUpdateType()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue Field
        {
            // Shares its key string with ValueType.Field. Because each class resolves keys only
            // within its own container, editing the key in one class leaves the other untouched.
            get { return Object.Values["Field", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Row
        {
            get { return Object.Values["Row", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads PasswordStrength through six properties, None through VeryStrong. The class places no
    /// order or ranking on them; any comparison between strengths rests on the CConstantValue
    /// objects returned, not on anything this code does.
    /// </summary>
    public class CProjectDesigner_Constants_PasswordStrength : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        /// <summary>
        /// Same pattern as the other ConstantName fields: a compile-time literal that both callers
        /// and ContainerName use, so changing it moves every property in this class to a different
        /// stored constant at once.
        /// </summary>
        public const string ConstantName = "PasswordStrength";

        public CProjectDesigner_Constants_PasswordStrength()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue None
        {
            // Each read repeats the keyed lookup. A caller that uses the value several times in a
            // loop can hold the returned reference instead of going through the indexer on every
            // pass.
            get { return Object.Values["None", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue VeryWeak
        {
            get { return Object.Values["VeryWeak", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Weak
        {
            get { return Object.Values["Weak", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Medium
        {
            get { return Object.Values["Medium", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Strong
        {
            get { return Object.Values["Strong", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue VeryStrong
        {
            get { return Object.Values["VeryStrong", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads NoYes with two values. DefaultNoYes has the same No and Yes keys plus one more, but
    /// each class resolves No and Yes inside its own container, so switching a caller from one
    /// class to the other changes which constant it reads.
    /// </summary>
    public class CProjectDesigner_Constants_NoYes : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        public const string ConstantName = "NoYes";

        public CProjectDesigner_Constants_NoYes()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue No
        {
            get { return Object.Values["No", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Yes
        {
            get { return Object.Values["Yes", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Adds a Default key ahead of No and Yes. Code that moves from NoYes to this class must also
    /// handle Default, for which NoYes has no property at all.
    /// </summary>
    public class CProjectDesigner_Constants_DefaultNoYes : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        public const string ConstantName = "DefaultNoYes";

        public CProjectDesigner_Constants_DefaultNoYes()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue Default
        {
            // Looked up first by position only; the indexer is called by name, so the order of the
            // properties in this class has no effect on which value each returns.
            get { return Object.Values["Default", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue No
        {
            get { return Object.Values["No", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Yes
        {
            get { return Object.Values["Yes", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads StoreType with six values. The class neither stores nor checks anything about folders,
    /// isolated storage or the registry itself; every property only returns the looked-up
    /// CConstantValue.
    /// </summary>
    public class CProjectDesigner_Constants_StoreType : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        public const string ConstantName = "StoreType";

        public CProjectDesigner_Constants_StoreType()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        /// <summary>
        /// Every getter in this class has the same shape: the key is the property name as a string
        /// literal. Adding a seventh value means adding a property of that shape, and its getter
        /// relies on the stored constant having that key.
        /// </summary>
        public Framework.Project.Info.CConstantValue ApplicationFolder
        {
            get { return Object.Values["ApplicationFolder", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue ApplicationData
        {
            get { return Object.Values["ApplicationData", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue LocalApplicationData
        {
            get { return Object.Values["LocalApplicationData", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue CommonApplicationData
        {
            get { return Object.Values["CommonApplicationData", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue IsolatedStorage
        {
            get { return Object.Values["IsolatedStorage", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Registry
        {
            get { return Object.Values["Registry", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads RightObjectType through twenty-one properties. Keys such as Part, PartManager and
    /// PartManagerWorkflow share prefixes, yet each property passes its own full string to the
    /// indexer; nothing in this class groups or nests them.
    /// </summary>
    public class CProjectDesigner_Constants_RightObjectType : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        public const string ConstantName = "RightObjectType";

        public CProjectDesigner_Constants_RightObjectType()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue Role
        {
            get { return Object.Values["Role", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue SpecialRight
        {
            get { return Object.Values["SpecialRight", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Workflow
        {
            get { return Object.Values["Workflow", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Command
        {
            get { return Object.Values["Command", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Schedule
        {
            get { return Object.Values["Schedule", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Report
        {
            get { return Object.Values["Report", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Part and the seven properties after it all begin with Part. They are separate lookups,
        /// and changing one key string affects only its own property.
        /// </summary>
        public Framework.Project.Info.CConstantValue Part
        {
            get { return Object.Values["Part", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue PartTable
        {
            get { return Object.Values["PartTable", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue PartForm
        {
            get { return Object.Values["PartForm", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue PartWorkflow
        {
            get { return Object.Values["PartWorkflow", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue PartCommand
        {
            get { return Object.Values["PartCommand", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue PartManager
        {
            get { return Object.Values["PartManager", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue PartManagerWorkflow
        {
            get { return Object.Values["PartManagerWorkflow", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue PartManagerCommand
        {
            get { return Object.Values["PartManagerCommand", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Table
        {
            get { return Object.Values["Table", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue View
        {
            get { return Object.Values["View", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue ManagedView
        {
            get { return Object.Values["ManagedView", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue UnManagedView
        {
            get { return Object.Values["UnManagedView", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue UnitedView
        {
            get { return Object.Values["UnitedView", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Procedure
        {
            get { return Object.Values["Procedure", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue ConstantValue
        {
            // Both property and key are ConstantValue, a name that sits close to the
            // CConstantValue return type. The getter is a plain key lookup like its neighbours and
            // returns one value of this constant, not anything about the CConstantValue class.
            get { return Object.Values["ConstantValue", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads ProcedureType with two values. Its Procedure key repeats a key of RightObjectType, yet
    /// each is read from its own class's Object, so the two properties are not interchangeable.
    /// </summary>
    public class CProjectDesigner_Constants_ProcedureType : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        public const string ConstantName = "ProcedureType";

        public CProjectDesigner_Constants_ProcedureType()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue Procedure
        {
            get { return Object.Values["Procedure", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Function
        {
            get { return Object.Values["Function", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads UserStatus with three values. The class enforces no transition between them; it only
    /// maps each property to a key of the UserStatus constant.
    /// </summary>
    public class CProjectDesigner_Constants_UserStatus : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        /// <summary>
        /// Must match the stored constant's name exactly; because it is const, code compiled
        /// against an older value keeps that old text until it is rebuilt.
        /// </summary>
        public const string ConstantName = "UserStatus";

        public CProjectDesigner_Constants_UserStatus()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue Passive
        {
            get { return Object.Values["Passive", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Active
        {
            get { return Object.Values["Active", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue MultiActive
        {
            get { return Object.Values["MultiActive", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads FirstValueSelectionType with three values. None here is looked up in this container,
    /// so it is a separate value from the None keys in PasswordStrength, GridSelectionType,
    /// TruncateType and CharacterType.
    /// </summary>
    public class CProjectDesigner_Constants_FirstValueSelectionType : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        public const string ConstantName = "FirstValueSelectionType";

        public CProjectDesigner_Constants_FirstValueSelectionType()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue None
        {
            get { return Object.Values["None", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue FirstValue
        {
            get { return Object.Values["FirstValue", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue FirstSingleValue
        {
            get { return Object.Values["FirstSingleValue", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// The largest class, with twenty-seven properties over the LogProcessType constant. All of
    /// them share one pattern, and none depends on another, so any single property can be added,
    /// removed or renamed without touching the rest.
    /// </summary>
    public class CProjectDesigner_Constants_LogProcessType : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        public const string ConstantName = "LogProcessType";

        public CProjectDesigner_Constants_LogProcessType()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        /// <summary>
        /// Authenticate and AuthenticateError are two distinct keys. This class keeps no link
        /// between a name and its Error twin; that pairing exists only in the key text.
        /// </summary>
        public Framework.Project.Info.CConstantValue Authenticate
        {
            get { return Object.Values["Authenticate", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue AuthenticateError
        {
            get { return Object.Values["AuthenticateError", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue LogOut
        {
            get { return Object.Values["LogOut", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue ChangePassword
        {
            get { return Object.Values["ChangePassword", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue ChangePasswordError
        {
            get { return Object.Values["ChangePasswordError", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue UseCompany
        {
            get { return Object.Values["UseCompany", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue UsePeriod
        {
            get { return Object.Values["UsePeriod", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue LoadDataObject
        {
            get { return Object.Values["LoadDataObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue UpdateTable
        {
            get { return Object.Values["UpdateTable", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue DeleteTable
        {
            get { return Object.Values["DeleteTable", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue LoadPart
        {
            get { return Object.Values["LoadPart", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue SavePart
        {
            get { return Object.Values["SavePart", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue DeletePart
        {
            get { return Object.Values["DeletePart", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue ExecutePartWorkflow
        {
            get { return Object.Values["ExecutePartWorkflow", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue ExecutePartCommand
        {
            get { return Object.Values["ExecutePartCommand", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue ExecuteWorkflow
        {
            get { return Object.Values["ExecuteWorkflow", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue ExecuteCommand
        {
            get { return Object.Values["ExecuteCommand", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The key contains Sql only as part of its name; the getter runs no command and returns
        /// just the CConstantValue stored under this key.
        /// </summary>
        public Framework.Project.Info.CConstantValue ExecuteSqlCommand
        {
            get { return Object.Values["ExecuteSqlCommand", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue ExecuteProcedure
        {
            get { return Object.Values["ExecuteProcedure", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue LoadReport
        {
            get { return Object.Values["LoadReport", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue LoadUserReport
        {
            get { return Object.Values["LoadUserReport", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Export
        {
            get { return Object.Values["Export", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Print
        {
            get { return Object.Values["Print", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Error is an ordinary key of this constant, and reading it does not signal a failure;
        /// only the indexer's handling of a missing key can do that.
        /// </summary>
        public Framework.Project.Info.CConstantValue Error
        {
            get { return Object.Values["Error", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue ForgotPassword
        {
            get { return Object.Values["ForgotPassword", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue ForgotPasswordError
        {
            get { return Object.Values["ForgotPasswordError", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Custom
        {
            // The last property of this class. A new value is added as another getter of the same
            // shape with its own key string, and that getter depends on the stored constant having
            // the key.
            get { return Object.Values["Custom", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads PartTableGridType with four values. Each getter passes a distinct key, so the four
    /// results come from four separate entries of the same constant.
    /// </summary>
    public class CProjectDesigner_Constants_PartTableGridType : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        public const string ConstantName = "PartTableGridType";

        public CProjectDesigner_Constants_PartTableGridType()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue Grid
        {
            get { return Object.Values["Grid", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue ChooseGrid
        {
            get { return Object.Values["ChooseGrid", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue DropDownGrid
        {
            get { return Object.Values["DropDownGrid", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue PopupChooseGrid
        {
            get { return Object.Values["PopupChooseGrid", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads RelationFieldObjectType with three values. SelectionFieldObjectType below has the same
    /// Relation and Selection keys but no ProcessPart, and it resolves them in its own constant.
    /// </summary>
    public class CProjectDesigner_Constants_RelationFieldObjectType : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        public const string ConstantName = "RelationFieldObjectType";

        public CProjectDesigner_Constants_RelationFieldObjectType()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue Relation
        {
            get { return Object.Values["Relation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Selection
        {
            get { return Object.Values["Selection", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue ProcessPart
        {
            // The key present here and missing from SelectionFieldObjectType. Code that moves
            // between the two classes cannot reach a ProcessPart value through the other one.
            get { return Object.Values["ProcessPart", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads SelectionFieldObjectType with two values. The keys match two of
    /// RelationFieldObjectType's, but ContainerName points this class at a different constant, so
    /// the returned values belong to that constant.
    /// </summary>
    public class CProjectDesigner_Constants_SelectionFieldObjectType : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        public const string ConstantName = "SelectionFieldObjectType";

        public CProjectDesigner_Constants_SelectionFieldObjectType()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue Relation
        {
            get { return Object.Values["Relation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Selection
        {
            get { return Object.Values["Selection", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads GridSelectionType with three values. The class carries no rule about how many grid
    /// rows a value permits; it only returns the looked-up entries.
    /// </summary>
    public class CProjectDesigner_Constants_GridSelectionType : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        public const string ConstantName = "GridSelectionType";

        public CProjectDesigner_Constants_GridSelectionType()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue None
        {
            get { return Object.Values["None", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Single
        {
            get { return Object.Values["Single", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Multiple
        {
            get { return Object.Values["Multiple", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads ScriptLanguage with three values. The keys name languages, but the class compiles and
    /// runs no script; each getter returns the CConstantValue under its key.
    /// </summary>
    public class CProjectDesigner_Constants_ScriptLanguage : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        public const string ConstantName = "ScriptLanguage";

        public CProjectDesigner_Constants_ScriptLanguage()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue VBNet
        {
            get { return Object.Values["VBNet", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue CSharp
        {
            get { return Object.Values["CSharp", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue JScript
        {
            get { return Object.Values["JScript", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads ConstantOrderType with four values. One of them is exposed under a property name that
    /// differs from its key, so this is the only class here where a property and its key are
    /// spelled differently.
    /// </summary>
    public class CProjectDesigner_Constants_ConstantOrderType : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        public const string ConstantName = "ConstantOrderType";

        public CProjectDesigner_Constants_ConstantOrderType()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue Default
        {
            get { return Object.Values["Default", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Value
        {
            get { return Object.Values["Value", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The property is spelled Name_, but the key stays Name. The lookup uses only the string,
        /// so the underscore affects only what callers write, and the key must not pick it up.
        /// </summary>
        public Framework.Project.Info.CConstantValue Name_
        {
            get { return Object.Values["Name", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Caption
        {
            get { return Object.Values["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads CommandExecuteType with three values. No command is executed here; each getter only
    /// returns the entry under its key in this constant.
    /// </summary>
    public class CProjectDesigner_Constants_CommandExecuteType : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        public const string ConstantName = "CommandExecuteType";

        public CProjectDesigner_Constants_CommandExecuteType()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue NonQuery
        {
            get { return Object.Values["NonQuery", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Scalar
        {
            get { return Object.Values["Scalar", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Reader
        {
            get { return Object.Values["Reader", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads CharacterCasing with three values. The class changes no text; it maps Normal, Upper
    /// and Lower to entries of the CharacterCasing constant.
    /// </summary>
    public class CProjectDesigner_Constants_CharacterCasing : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        public const string ConstantName = "CharacterCasing";

        public CProjectDesigner_Constants_CharacterCasing()
            : base()
        {
        }

        /// <summary>
        /// Like every ContainerName here, it returns the class's own ConstantName, so the name
        /// given to the base class is fixed at compile time and is the same for every instance.
        /// </summary>
        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue Normal
        {
            get { return Object.Values["Normal", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Upper
        {
            get { return Object.Values["Upper", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Lower
        {
            get { return Object.Values["Lower", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads TruncateType with four values. RightAndLeft is its own key, not a combination the
    /// class builds from Right and Left; the indexer receives it as one whole string.
    /// </summary>
    public class CProjectDesigner_Constants_TruncateType : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        public const string ConstantName = "TruncateType";

        public CProjectDesigner_Constants_TruncateType()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue None
        {
            get { return Object.Values["None", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Right
        {
            get { return Object.Values["Right", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Left
        {
            get { return Object.Values["Left", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue RightAndLeft
        {
            get { return Object.Values["RightAndLeft", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads CharacterType with three values. Acceptable and UnAcceptable are separate keys, and
    /// the capital A inside the second must match the stored entry exactly.
    /// </summary>
    public class CProjectDesigner_Constants_CharacterType : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        public const string ConstantName = "CharacterType";

        public CProjectDesigner_Constants_CharacterType()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue None
        {
            get { return Object.Values["None", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Acceptable
        {
            get { return Object.Values["Acceptable", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue UnAcceptable
        {
            get { return Object.Values["UnAcceptable", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}

namespace Framework.Project.Objects
{
    /// <summary>
    /// Reads ApplicationType with three values. The class does not inspect the running application;
    /// each getter returns the entry under its key, and an absent key is handled by the
    /// ThrowExceptionIfNotFound option like in every other class.
    /// </summary>
    public class CProjectDesigner_Constants_ApplicationType : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
    {
        public const string ConstantName = "ApplicationType";

        public CProjectDesigner_Constants_ApplicationType()
            : base()
        {
        }

        protected override string ContainerName
        {
            get { return ConstantName; }
        }

        public Framework.Project.Info.CConstantValue Windows
        {
            get { return Object.Values["Windows", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Wcf
        {
            get { return Object.Values["Wcf", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CConstantValue Web
        {
            get { return Object.Values["Web", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
