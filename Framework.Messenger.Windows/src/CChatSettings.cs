/*
 * Keeps the chat font and text colour, and saves and loads them in the registry under one shared
 * key.
 */
using Framework.Registry;
using Framework.Utils;

namespace Framework.Messenger.Windows
{
    public class CChatSettings
    {
        public CFont Font { get; set; } = new CFont();

        public CColor Color { get; set; } = new CColor(System.Drawing.SystemColors.WindowText);

        public void Save() { CRegistryHelper.Serialize("ChatSettings", this); }

        public static CChatSettings Load()
        {
            // A default instance goes in by ref as an object, so DeSerialize can fill or replace
            // it before the cast.
            object Result = new CChatSettings();
            CRegistryHelper.DeSerialize("ChatSettings", ref Result); 
            return (CChatSettings)Result;
        }
    }
}
