/*
 * Wraps one script expression owned by another compileable object and turns it into an "Evaluate"
 * method. Compile builds the script with GetScripts, compiles it through the project, stores the
 * compressed output assembly in ScriptObject, and then binds the method. ScriptObject is shared:
 * Assembly reads and writes it as bytes, and ScriptClass hands it by reference to the script
 * helper. Identity comes from the expression text, because ID is its hash code.
 */
using System;
using System.IO;
using System.Reflection;

using Framework.Utils;
using Framework.Globalization;
using Framework.Compression;

namespace Framework.Project.Info
{
    public class CEvaluatableObject : CNamedObject, ICompileableObject
    {
        public const String EvaluateMethodName = "Evaluate";

        protected Object FScriptObject;
        protected CAssemblyInfo FScriptAssembly;

        public CEvaluatableObject()
            : base()
        {
        }

        public CEvaluatableObject(ICompileableObject Object, String Script) 
            : this()
        {
            this.Object = Object;
            ExpressionInfo = new CExpressionInfo(Script);
        }

        /// <summary>
        /// Reading returns the hash of the expression text, or 0 when there is no expression. The
        /// setter stores the value through the base.
        /// </summary>
        public override int ID
        {
            get { return ExpressionInfo?.Expression?.GetHashCode() ?? 0; }
            set { base.ID = value; }
        }

        public ICompileableObject Object { get; set; }

        /// <summary>
        /// Is null when no owning object is set.
        /// </summary>
        public CProjectInfo ProjectInfo
        {
            get { return Object?.ProjectInfo; }
        }

        public CExpressionInfo ExpressionInfo { get; set; }

        public Object ScriptObject
        {
            get { return FScriptObject; }
            protected set { FScriptObject = value; }
        }

        public Type ScriptClass
        {
            // The backing field is passed by reference, so the helper can update the shared script
            // object.
            get { return CScriptHelper.GetScriptClass(ProjectInfo, this, ref FScriptObject); }
        }

        public String AssemblyName
        {
            get { return ToString(); }
        }

        /// <summary>
        /// Is null when ScriptObject holds anything other than a byte array.
        /// </summary>
        public byte[] Assembly
        {
            get { return ScriptObject as byte[]; }
            set { ScriptObject = value; }
        }

        public CAssemblyInfo ScriptAssembly
        {
            get
            {
                if (FScriptAssembly == null)
                {
                    // Created once. Its callback fills in the assembly only when both a script
                    // object and a script class are available.
                    FScriptAssembly = new CScriptAssemblyInfo(
                        delegate (Object sender, EventArgs e)
                    {
                        if ((ScriptObject != null) && (ScriptClass != null))
                            FScriptAssembly.Assembly = ScriptClass.Assembly;
                    });
                }
                return FScriptAssembly;
            }
        }

        public CScript[] GetScripts(Boolean Test = false)
        {
            // Test mode only checks the expression and produces no scripts.
            if (Test)
            {
                CScriptHelper.Default.TestMethod(ExpressionInfo);
                return null;
            }
            // Builds exactly one script in the AllData group, made of the converted expression
            // wrapped as the Evaluate function plus a trailing newline.
            return new CScript[] { new CScript(CScriptObjectGroup.AllData,
                ProjectInfo.GetFunctionScript(EvaluateMethodName, CScriptHelper.ConvertScript(ProjectInfo, Object as IFieldRelatedObject, CScriptType.Evaluate, ExpressionInfo.Expression, EvaluateMethodName)) + Environment.NewLine) };
        }

        public Boolean Compile()
        {
            Boolean Result = ProjectInfo.Compile(this, GetScripts());
            if (Result)
            {
                // Reads the compiler's output file from disk, so this must run right after a
                // successful compile.
                Assembly = CCompression.Compress(File.ReadAllBytes(ProjectInfo.Compiler.OutputAssembly), 1);
                // The project state is set to Normal only while the method is bound, and the
                // finally block restores the previous state even if binding throws.
                CProjectInfoState StateInternal = ProjectInfo.Projects.State;
                ProjectInfo.Projects.State = CProjectInfoState.Normal;
                try { ExpressionInfo.SetMethod(this, EvaluateMethodName); }
                finally { ProjectInfo.Projects.State = StateInternal; }
            }
            return Result;
        }
        
        public String GetIdentifierMessage()
        {
            return Object.GetIdentifierMessage();
        }

        public override String InternalToString()
        {
            // The ID in hexadecimal; for example, 255 becomes "FF".
            return ID.ToString("X");
        }
    }
}
