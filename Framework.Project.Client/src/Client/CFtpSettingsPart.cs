/*
 * Reloads the FTP settings through CProjectHelper.LoadFtpSettings after this part saves a record,
 * but only when the base save handling reports success.
 */
namespace Framework.Project.Client
{
    using Framework.Project.Common;
    using System.Windows.Forms;
    using Framework.Project.Info;
    using Framework.Utils;
    using Framework.Project.Objects;
    using Framework.Serialization;
    using Framework.Data;

    /// <summary>Parte del proyecto.</summary>
    public class CFtpSettingsPart : CClientPart
    {
        //Eventos =============================================================
        /// <summary>Acciones a realizar al guardar un registro.</summary>
        /// <returns>true si es exitosa.</returns>
        public override bool OnAfterSaveRecord()
        {
            // The base handler runs first, and its result is returned unchanged.
            bool _Result = base.OnAfterSaveRecord();

            if(_Result)
            {
                // Reached only after a successful save, so a failed save never triggers a reload.
                CProjectHelper.LoadFtpSettings(ProjectAdapter, false);

            }

            return _Result;
        }
    }
}
