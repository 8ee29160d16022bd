/*
 * Declares a settable, nullable DevExpress horizontal alignment for implementers.
 */
namespace Framework.DevExpressHelper
{
    public interface IDefaultAlignmentContainer
    {
       DevExpress.Utils.HorzAlignment? HorizontalAlignment { get; set; }
    }
}
