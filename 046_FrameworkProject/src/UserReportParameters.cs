using Framework;
using Framework.Data;
using Framework.Data.SqlDataAccess;
using Framework.Utils.ScriptUtils;
