/*
 * Checks that webcam proctoring settings keep each public property through a BinaryFormatter round
 * trip, that a new settings object comes back with the Block policy, and how integrity violations
 * format when combined.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using SafeExamBrowser.Configuration.Contracts.Integrity;
using SafeExamBrowser.Settings.Proctoring;
using Xunit;

public class ContractsTests
{
	static WebcamProctoringSettings RoundTrip(WebcamProctoringSettings settings)
	{
		var stream = new MemoryStream();
		new BinaryFormatter().Serialize(stream, settings);
		// Serialize leaves the position at the end, so rewinding lets Deserialize read from the
		// start.
		stream.Position = 0;
		return (WebcamProctoringSettings) new BinaryFormatter().Deserialize(stream);
	}

	[Fact]
	public void SettingsSurviveBinaryRoundTrip()
	{
		var settings = new WebcamProctoringSettings { DetectPhone = true, ImageWidth = 640, Policy = WebcamPolicy.Warn };
		var copy = RoundTrip(settings);

		foreach (var property in typeof(WebcamProctoringSettings).GetProperties())
		{
			Assert.Equal(property.GetValue(settings), property.GetValue(copy));
		}
	}

	[Fact]
	public void UnsetPolicyBlocks()
	{
		Assert.Equal(WebcamPolicy.Block, RoundTrip(new WebcamProctoringSettings()).Policy);
	}

	[Fact]
	public void ViolationsCombineAsFlags()
	{
		// A zero value prints as None only if the enum has a zero member with that name.
		Assert.Equal("None", default(RuntimeIntegrityViolation).ToString());
		Assert.Equal("Behavior, Components", (RuntimeIntegrityViolation.Behavior | RuntimeIntegrityViolation.Components).ToString());
	}
}
