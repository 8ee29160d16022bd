/*
 * Pairs script expression text with the MethodInfo that runs it, and uses one shared Empty
 * instance, whose setters throw, for "no expression". GetExpressionInfo reuses or creates an
 * instance and then calls SetMethod, which resolves the method from the object's script class or,
 * in testing mode, only checks it through the compiler. AddUsedFields maps the fields the
 * expression uses onto a list.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using Framework;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Project.Info {
	public class CExpressionInfo : CObjectBase {
		#region Свойства
		/// <summary>
		/// Compared by reference everywhere, so a new instance with null text is not Empty for
		/// IsNullOrEmpty, though IsEmpty() is true for it.
		/// </summary>
		public static CExpressionInfo Empty { get; private set; } = new CExpressionInfo();
		#endregion Свойства
		public CExpressionInfo() { }
		public CExpressionInfo(string Expression, MethodInfo Method) : this() {
			this.Expression = Expression;
			this.Method = Method;
		}
		public CExpressionInfo(string Expression) : this(Expression, null) {}
		#region Свойства
		protected string FExpression;
		public string Expression {
			get {
				return FExpression;
			}
			set {
				if (this == CExpressionInfo.Empty)
					ThrowCanNotChangeEmptyExpressionException();
				FExpression = value;
			}
		}
		[XmlIgnore]
		protected MethodInfo FMethod;
		/// <summary>
		/// Not written to XML, so after XML deserialization Method is null until SetMethod runs.
		/// </summary>
		[XmlIgnore]
		public MethodInfo Method {
			get {
				return FMethod;
			}
			set {
				if (this == CExpressionInfo.Empty)
					ThrowCanNotChangeEmptyExpressionException();
				FMethod = value;
			}
		}
		protected static void ThrowCanNotChangeEmptyExpressionException() {
			throw new CProjectException(Properties.Resources.strStaticEmptyExpressionInformationCantChange);
		}
		#endregion Свойства
		#region Функции класса
		public bool IsEmpty() {
			return string.IsNullOrEmpty(Expression);
		}
		#region GetExpressionInfo
		/// <summary>
		/// Empty text always returns the shared Empty. A null or Empty Target is replaced by a new
		/// instance. A Target with different text is changed in place and its Method cleared, so no
		/// stale method survives. An unchanged Target keeps its Method.
		/// </summary>
		public static CExpressionInfo GetExpressionInfo(CExpressionInfo Target, ICompileableObject Object, string Expression, string MethodName = null) {
			if (string.IsNullOrEmpty(Expression)) 
				Target = CExpressionInfo.Empty;
			else {
				if (CExpressionInfo.IsNullOrEmpty(Target))
					Target = new CExpressionInfo(Expression);
				else if (Target.Expression != Expression) {
					Target.Expression = Expression;
					Target.Method = null;
				}
				Target.SetMethod(Object, MethodName);
			}
			return Target;
		}
		public static CExpressionInfo GetExpressionInfo(CExpressionInfo Target, string Expression, string MethodName = null) { return CExpressionInfo.GetExpressionInfo(Target, null, Expression, MethodName); }
		public static CExpressionInfo GetExpressionInfo(ICompileableObject Object, string Expression, string MethodName = null) { return CExpressionInfo.GetExpressionInfo(null, Object, Expression, MethodName); }
		/// <summary>
		/// The cast picks the Target overload, because a bare null would match both the
		/// CExpressionInfo and the ICompileableObject overloads.
		/// </summary>
		public static CExpressionInfo GetExpressionInfo(string Expression, string MethodName = null) { return CExpressionInfo.GetExpressionInfo((CExpressionInfo)null, Expression, MethodName); }
		#endregion GetExpressionInfo
		#region Expression static
		public static string GetExpression(CExpressionInfo Expression) {
			if (!CExpressionInfo.IsNullOrEmpty(Expression))
				return Expression.Expression;
			return "";
		}
		public static bool HasExpression(CExpressionInfo Expression) {
			return (Expression != null) && !Expression.IsEmpty();
		}
		/// <summary>
		/// Compares text only and ignores Method; two nulls are equal, one null is not, and Empty
		/// equals any instance whose text is null.
		/// </summary>
		public static bool IsEqual(CExpressionInfo Value1, CExpressionInfo Value2) {
			return (Value1 == null) && (Value2 == null) || (Value1 != null) && (Value2 != null) && (Value1.Expression == Value2.Expression);
		}
		public static bool IsNullOrEmpty(CExpressionInfo Expression) {
			return (Expression == null) || (Expression == Empty);
		}
		public static CExpressionInfo CopyIfNotNullOrEmpty(CExpressionInfo Expression, ICompileableObject Object, string MethodName = null) {
			if (CExpressionInfo.IsNullOrEmpty(Expression))
				return CExpressionInfo.Empty;
			CExpressionInfo Result = Expression.Copy();
			Result.SetMethod(Object, MethodName);
			return Result;
		}
		public static CExpressionInfo CopyIfNotNullOrEmpty(CExpressionInfo Expression, string MethodName = null) { return CExpressionInfo.CopyIfNotNullOrEmpty(Expression, null, MethodName); }
		#endregion Expression static
		public void SetMethod(ICompileableObject Object, string MethodName) {
			if ((Object == null) || string.IsNullOrEmpty(MethodName) || (this == Empty))
				return;
			bool IsCorrected = true;
			// In testing mode without forced loading, existence is only checked through the
			// compiler and Method is left as it is; ScriptClass is read just so its getter runs.
			// Outside that mode, a null ScriptClass skips the check and raises no error.
			if (Object.ProjectInfo.Projects.IsTesting && !Object.ProjectInfo.Projects.ForceLoadingAssemblies) {
				CUtils.DoNothing(Object.ScriptClass);
				IsCorrected = Object.ProjectInfo.Compiler.IsMethodExists(Object.AssemblyName, MethodName);
			}
			else if (Object.ScriptClass != null)
				IsCorrected = (Method = Object.ScriptClass.GetMethod(MethodName)) != null;
			if (!IsCorrected)
				throw new CProjectException(Properties.Resources.strMethodNotFoundInType + Environment.NewLine +
					"Project = " + Object.ProjectInfo + Environment.NewLine +
					"Object = " + Object + Environment.NewLine +
					"MethodName = " + MethodName);
		}
		/// <summary>
		/// Each entry from GetUsedObjects is read as a pair {object ID, field ID}. For a part table
		/// whose method comes from another assembly, the pairs name the underlying database object,
		/// so IDs are matched against it and hits are mapped back by name; for example, {5, 12}
		/// with ID 5 looks up field 12. Method must be set in that case, because IsPartAssembly
		/// reads it.
		/// </summary>
		public void AddUsedFields(CDataObjectInfo ObjectInfo, CFieldInfoList Fields) {
			CDataObjectInfo CorrectedObject;
			if ((ObjectInfo is CPartTableInfo) && !IsPartAssembly())
				CorrectedObject = (ObjectInfo as CPartTableInfo).DatabaseObject;
			else
				CorrectedObject = ObjectInfo;
			int[][] Objects = CDefaultInstanceObject<CScriptHelper>.Default.GetUsedObjects(this, ObjectInfo) as int[][];
			if (Objects != null)
				foreach (int[] Object in Objects)
					if ((Object.Length == 2) && (Object[0] == CorrectedObject.ID)) {
						CFieldInfo Field = ObjectInfo.GetByID(Object[1], false);
						if (Field == null) {
							Field = CorrectedObject.GetByID(Object[1], false);
							if (Field != null)
								Field = ObjectInfo[Field.Name, false];
						}
						if (Field != null)
							Fields.AddIfNotContains(Field);
					}
		}
		public bool IsPartAssembly() {
			return Method.Module.Assembly.FullName.Contains(" " + CProjectInfoHelper.GetTypeNamePrefix(typeof(CPartInfo)));
		}
		public override string InternalToString() {
			return (Method != null ? Method?.ToString() + " - " : null) + (!IsEmpty() ? Expression : null);
		}
		public CExpressionInfo CopyTo(CExpressionInfo Value) {
			Value.Expression = Expression;
			Value.Method = Method;
			return Value;
		}
		public CExpressionInfo Copy() {
			return CopyTo(new CExpressionInfo());
		}
		#endregion Функции класса
		#region Функции класса
		public void Clear() {
			Expression = null;
			Method = null;
		}
		#endregion Функции класса
	}
}
