namespace SafeExamBrowser.Configuration.Contracts.Integrity
{
	/// <summary>
	/// Defines the different integrity violations detected in the runtime environment.
	/// </summary>
	[System.Flags]
	public enum RuntimeIntegrityViolation
	{
		/// <summary>
		/// No integrity violation detected.
		/// </summary>
		None = 0,

		/// <summary>
		/// Suspicious program behavior detected.
		/// </summary>
		Behavior = 1,

		/// <summary>
		/// Unauthorized or illegal program components detected.
		/// </summary>
		Components = 2
	}
}
