using System;
using System.Windows.Forms;
using Framework.Data;
using Framework.Data.Sql;

namespace Framework.Project.Setup
{
    static class Program
    {
        /// <summary>
        /// The database type is set before the settings are first read. Without command-line
        /// switches the setup form is shown modally while the context is made; with switches it
        /// only becomes the context's main form, and the message loop shows it.
        /// </summary>
        [STAThread]
        static void Main()
        {
            CDbHelper.DefaultDatabaseType = CDatabaseType.MySql;
            CApplicationContext Context = new CApplicationContext(CDbHelper.DefaultDatabaseType);
            if (!CSetupForm.NeedToShow())
                Application.Run(Context);
        }
    }
}
