/*
 * Names the two provider choices, JetOLEDB40 and ACEOLEDB, as plain enum constants.
 */
using Framework.IO;

namespace Framework.Data
{
    public enum CMSJetProvider
    {
        JetOLEDB40,
        ACEOLEDB
    }
}
