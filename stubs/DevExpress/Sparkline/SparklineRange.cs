// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
// The code names this type only to make its assembly load; here it lives in the one stand-in assembly.
namespace DevExpress.Sparkline
{
	/// <summary>A value range of a sparkline.</summary>
	public class SparklineRange
	{
	}
}
