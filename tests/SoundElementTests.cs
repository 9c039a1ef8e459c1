/*
 * Checks that each SoundElement.Create overload stores the values passed in and fills in the rest:
 * the clip-only overload leaves the filename empty, the filename-only overload leaves the clip
 * null, and both use maxDistanceRolloff.
 */
using UnityEngine;
using Xunit;

public class SoundElementTests
{
	[Fact]
	public void FullCreateKeepsAllFour()
	{
		var clip = new AudioClip();
		var sound = SoundElement.Create("boom.wav", clip, 0.5f, 300f);
		// Also checks that size starts at zero and isPaused starts false.
		Assert.Equal(("boom.wav", clip, 0.5f, 300f, 0, false), (sound.filename, sound.snd, sound.ratio, sound.maxDistance, sound.size, sound.isPaused));
	}

	[Fact]
	public void ClipCreateGivesEmptyFilenameAndDefaultRolloff()
	{
		var clip = new AudioClip();
		var sound = SoundElement.Create(clip, 0.5f);
		Assert.Equal((string.Empty, clip, 0.5f, SoundElement.maxDistanceRolloff), (sound.filename, sound.snd, sound.ratio, sound.maxDistance));
	}

	[Fact]
	public void FilenameCreateGivesNullClipAndDefaultRolloff()
	{
		var sound = SoundElement.Create("boom.wav", 0.5f);
		Assert.Equal(("boom.wav", null, 0.5f, SoundElement.maxDistanceRolloff), (sound.filename, sound.snd, sound.ratio, sound.maxDistance));
	}
}
