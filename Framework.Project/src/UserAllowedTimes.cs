using Framework;
using Framework.Data;
