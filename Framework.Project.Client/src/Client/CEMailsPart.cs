namespace Framework.Project.Client
{
    using Framework.Data;
    using Framework.Project.Common;
    using Framework.Project.Info;
    using Framework.Project.Objects;
    using Framework.Serialization;
    using Framework.Utils;
    using System.Windows.Forms;

    /// <summary>Parte del proyecto.</summary>
    public class CEMailsPart : CClientPart
    {
        //Eventos =============================================================
        /// <summary>Acciones a realizar al insertar un nuevo registro.</summary>
        /// <returns>true si es exitosa.</returns>
        public override bool OnNewRecord()
        {
            bool _Result = base.OnNewRecord();

            if(_Result)
            {
                // Defaults are set through a synchronized call because ActiveRowView belongs to
                // the form, and this runs only after the base has created the new row.
                CUtils.SynchronizeMethod(new MethodInvoker(SetDefaultValues));
            }
            
            return _Result;
        }

        //Métodos =============================================================
        /// <summary>Asigna valores por default a los campos.</summary>
        protected void SetDefaultValues()
        {
            // Sender fields start from the application-wide mail settings; the user can still edit
            // them before saving.
            ActiveRowView["From"] = CApplicationSettings.Default.EMailSettings.From;
            ActiveRowView["DisplayName"] = CApplicationSettings.Default.EMailSettings.DisplayName;
        }
    }
}
