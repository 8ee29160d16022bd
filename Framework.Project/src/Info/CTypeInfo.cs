/*
 * Names a type by its assembly and type name. The shared Empty instance refuses every change,
 * because both setters throw CProjectException when called on it.
 */
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Framework.Project.Info
{
	public class CTypeInfo : CObjectBase
	{
		/// <summary>
		/// This instance is shared across callers, which is why it is guarded: calling Clear on it,
		/// or using it as the CopyTo target, throws.
		/// </summary>
		public static CTypeInfo Empty { get; private set; } = new CTypeInfo();

		protected CAssemblyInfo FAssemblyInfo;
		protected string FTypeName;

		public CTypeInfo()
		{}

		public CTypeInfo(CAssemblyInfo AssemblyInfo, string TypeName) : this()
		{
			this.AssemblyInfo = AssemblyInfo;
			this.TypeName = TypeName;
		}

		public CAssemblyInfo AssemblyInfo {
			get { return FAssemblyInfo; }
			set {
				if (ReferenceEquals(this, Empty)) ThrowCanNotChangeEmptyTypeException();
				FAssemblyInfo = value;
			}
		}

		public string TypeName {
			get { return FTypeName; }
			set {
				if (ReferenceEquals(this, Empty)) ThrowCanNotChangeEmptyTypeException();
				FTypeName = value;
			}
		}

		protected static void ThrowCanNotChangeEmptyTypeException()
		{
			throw new CProjectException(Properties.Resources.strStaticEmptyTypeInformationCantChange);
		}

		/// <summary>
		/// Prefers the assembly and type name joined by CProjectInfoHelper, then a non-empty
		/// assembly alone, then the type name alone, and falls back to the base text.
		/// </summary>
		public override string InternalToString()
		{
			if ((AssemblyInfo != null) && (!string.IsNullOrEmpty(TypeName))) {
				return CProjectInfoHelper.JoinObjectNames(AssemblyInfo.InternalToString(), TypeName);
			}
			else if ((AssemblyInfo != null) && (!AssemblyInfo.IsEmpty())) {
				return AssemblyInfo.InternalToString();
			}
			else if (!string.IsNullOrEmpty(TypeName)) {
				return TypeName;
			}
			return base.InternalToString();
		}

		public virtual void Clear()
		{
			AssemblyInfo = null;
			TypeName = "";
		}

		/// <summary>
		/// Counts as empty when either part is missing, so a type name without an assembly is still
		/// empty.
		/// </summary>
		public bool IsEmpty()
		{
			return (AssemblyInfo == null) || (string.IsNullOrEmpty(TypeName));
		}

		public CTypeInfo CopyTo(CTypeInfo Value)
		{
			Value.AssemblyInfo = AssemblyInfo;
			Value.TypeName = TypeName;
			return Value;
		}

		public CTypeInfo Copy()
		{
			return CopyTo(new CTypeInfo());
		}
	}
}
