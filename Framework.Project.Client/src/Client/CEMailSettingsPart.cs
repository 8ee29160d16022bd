namespace Framework.Project.Client
{
    using Framework.Project.Common;
    using Framework.Project.Info;
    using Framework.Project.Objects;

    /// <summary>Parte del proyecto.</summary>
    public class CEMailSettingsPart : CClientPart
    {
        //Eventos =============================================================
        /// <summary>Acciones a realizar al guardar un registro.</summary>
        /// <returns>true si es exitosa.</returns>
        public override bool OnAfterSaveRecord()
        {
            bool _Result = base.OnAfterSaveRecord();

            if(_Result)
            {
                // Reloading after a successful save makes later mail sends use the values just
                // stored rather than those loaded earlier.
                CProjectHelper.LoadEMailSettings(ProjectAdapter, false);
            }
            
            return _Result;
        }
    }
}
