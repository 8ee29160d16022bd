using System;
using System.Security.Cryptography;
using System.Windows.Forms;
using Framework.Utils;
using DevExpress.XtraPrinting;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Data;
using Framework.Data.Sql;

namespace Framework.Project.Objects
{
    ///<summary></summary>
    public class CProjectDesigner_Parts_Settings_Tables_AllowedDays : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        ///<summary>Servicekonstante Tabellenname</summary>
        public const string TableName = "AllowedDays";

        ///<summary>Name des Containers</summary>
        protected override string ContainerName { get { return TableName; } }

        /// <summary>Zeilen-ID, legt die Reihenfolge der Containerelemente in einer Sammlung fest</summary>
        public Framework.Project.Info.CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Erstelldatum des Datenbankeintrags</summary>
        public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Benutzerkennung des Benutzers, unter dessen Kontext ein Eintrag in der Datenbank erstellt wurde.</summary>
        public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Änderungsdatum des Datenbankeintrags</summary>
        public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Benutzerkennung des Benutzers, unter dessen Kontext ein Eintrag in der Datenbank zuletzt geändert wurde.</summary>
        public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>ID des zugehörigen Projekts, dessen Inhalte im Designer der Benutzer bearbeitet hat.</summary>
        public Framework.Project.Info.CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Der Wochentag</summary>
        public Framework.Project.Info.CPartFieldInfo Day { get { return Object["Day", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>Der Typ des Wertebereichs: nach Erlaubnis, nach Verbot</summary>
        public Framework.Project.Info.CPartFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    /// <summary></summary>
    public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.AllowedDays.FieldNames {}
    }
}
