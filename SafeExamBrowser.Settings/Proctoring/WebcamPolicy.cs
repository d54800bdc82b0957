/*
 * Defines the two webcam policy values.
 */
namespace SafeExamBrowser.Settings.Proctoring
{
	public enum WebcamPolicy
	{
		/// <summary>
		/// Zero, so an unassigned policy defaults to Block.
		/// </summary>
		Block = 0,
		Warn = 1
	}
}
