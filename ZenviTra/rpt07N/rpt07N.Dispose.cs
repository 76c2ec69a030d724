using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
namespace ZenviTra
{
	/// <summary>
	/// Summary description for rpt07N.
	/// </summary>
	public partial class rpt07N : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Releasing the report's resources is left entirely to the ActiveReport3 base class.
			base.Dispose(disposing);
		}
	}
}
