namespace Framework.Project.Info
{
    using System;
	using System.Windows.Forms;
    using System.Reflection;
    using System.CodeDom;
    using System.CodeDom.Compiler;

    public class CScriptAssemblyInfo : CAssemblyInfo
    {
        public event EventHandler SetAssembly;

        public CScriptAssemblyInfo()
        {
        }
        public CScriptAssemblyInfo(EventHandler SetAssembly):
            this()
        {
            this.SetAssembly += SetAssembly;
        }

        public override Assembly Assembly 
        { 
            get
            {
                this.SetAssembly?.Invoke(this, EventArgs.Empty);
                return base.Assembly;
            }
            set => base.Assembly = value;
        }

        public override string InternalToString()
			=> this.Assembly == null ? null : this.Assembly.FullName;
	}
}
