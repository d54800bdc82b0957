/*
 * Holds webcam proctoring options as plain serializable properties, with no validation or defaults
 * beyond each type's default.
 */
using System;

namespace SafeExamBrowser.Settings.Proctoring
{
	[Serializable]
	public class WebcamProctoringSettings
	{
		public bool DetectFaces { get; set; }
		public bool DetectPhone { get; set; }
		public bool Enabled { get; set; }
		public int ImageQuality { get; set; }
		public int ImageWidth { get; set; }
		public int IntervalMaximum { get; set; }
		public int IntervalMinimum { get; set; }
		public int PhoneScanInterval { get; set; }
		public int PhoneThreshold { get; set; }
		/// <summary>
		/// Defaults to Block, the zero value, unless assigned.
		/// </summary>
		public WebcamPolicy Policy { get; set; }
	}
}
