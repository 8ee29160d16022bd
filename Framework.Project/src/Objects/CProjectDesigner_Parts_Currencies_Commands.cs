/*
 * Wraps a part's command info list and exposes one command, which is fetched by its literal name
 * each time the property is read.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Parts_Currencies_Commands : CObjectContainer<CPartCommandInfoList>
    {
        public CPartCommandInfo GetCurrenciesFromInternet => Object["GetCurrenciesFromInternet", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public new class CommandNames : ProjectDesigner.Parts.Currencies.CommandNames
        {
        }
    }
}
