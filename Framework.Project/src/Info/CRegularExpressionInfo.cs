/*
 * Wraps a regular expression pattern with an option to invert its match result. The Regex is built
 * from Expression on first use and cached, so later changes to Expression do not affect matching.
 * IsMatch negates the result when Opposite is true.
 */
using System.Text.RegularExpressions;

using Framework;
using Framework.Serialization;

namespace Framework.Project.Info
{
    public class CRegularExpressionInfo : CExplanationedObject
    {
        #region Fields

        private Regex FRegex;

        #endregion
        #region Properties declaration

        public string Expression { get; set; }
        public bool UseAsEditMask { get; set; }
        public bool Opposite { get; set; }

        #endregion
        #region Properties implementation

        protected Regex Regex
        {
            get
            {
                if (FRegex == null)
                {
                    // An invalid or null Expression makes the Regex constructor throw here, on the
                    // first IsMatch call.
                    FRegex = new Regex(Expression);
                }
                return FRegex;
            }
        }

        #endregion
        #region Methods

        public bool IsMatch(string Value)
        {
            bool Result = Regex.IsMatch(Value);
            if (Opposite)
            {
                Result = !Result;
            }
            return Result;
        }

        #endregion
    }
}
