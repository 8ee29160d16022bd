using System;
using System.Collections.Generic;

namespace Framework.Utils {
    /// <summary>
    /// Reads switches of the form "/Name=Value", "-Name=Value" or "/Name".
    /// Names ignore case; a later switch replaces an earlier one of the same name.
    /// </summary>
    public class CCommandLineParser {
        public CCommandLineParser(IEnumerable<String> Args) {
            foreach (String Arg in Args) {
                if (String.IsNullOrEmpty(Arg) || ((Arg[0] != '/') && (Arg[0] != '-'))) continue;

                String Text = Arg.Substring(1);
                Int32 Index = Text.IndexOf('=');

                if (Index == -1) Parameters[Text] = String.Empty;
                else Parameters[Text.Substring(0, Index)] = Text.Substring(Index + 1);
            }
        }

        /// <summary>
        /// The arguments this program was started with (the program path itself is skipped).
        /// </summary>
        public static CCommandLineParser Default { get; } = new CCommandLineParser(GetProgramArgs());

        private static IEnumerable<String> GetProgramArgs() {
            String[] Args = Environment.GetCommandLineArgs();

            for (Int32 Index = 1; Index < Args.Length; Index++) {
                yield return Args[Index];
            }
        }

        public Dictionary<String, String> Parameters { get; } = new Dictionary<String, String>(StringComparer.InvariantCultureIgnoreCase);

        /// <summary>
        /// The switch's value, "" for a switch without one, null when it was not given.
        /// </summary>
        public String this[String Name] {
            get {
                String Value;

                return Parameters.TryGetValue(Name, out Value) ? Value : null;
            }
        }

        public Boolean Exists(String Name) {
            return Parameters.ContainsKey(Name);
        }
    }
}
