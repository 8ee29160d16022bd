/*
 * Declares a delegate type whose handlers receive any number of untyped arguments as one object
 * array.
 */
namespace Framework.Data
{
    public delegate void CMoveRowEventHandler(params object[] Params);
}// Framework.Data
