/*
 * Application context that, when constructed, creates or shows the setup form for the given
 * database type.
 */
using System;
using Framework.Data.Sql;
using Framework.Project.Windows;

namespace Framework.Project.Setup
{
    public class CApplicationContext : CApplicationContextBase<global::System.Object>
    {
        public CApplicationContext(CDatabaseType DatabaseType)
        {
            CSetupForm.CreateOrShow(DatabaseType);
        }
    }
}
