using Framework;
using Framework.Data;
using Framework.Data.SqlDataAccess;
