/// <summary>
/// Holds an audio clip or a file name with a ratio and rolloff distance, built by three Create
/// overloads that all route into the first, where maxDistance defaults to maxDistanceRolloff.
/// </summary>
public class SoundElement
{
	/// <summary>
	/// Default rolloff distance of all sound instances.
	/// </summary>
	public const float maxDistanceRolloff = 15000f;

	public UnityEngine.AudioClip snd;
	public float ratio;
	public float maxDistance;

	public string filename;
	public int size;

	/// <summary>
	/// States if the instance is paused.
	/// </summary>
	public bool isPaused;

	public static SoundElement Create(string iFilename, UnityEngine.AudioClip iSnd, float iRatio, float iMaxDistance = maxDistanceRolloff)
	{
		return new SoundElement
		{
			filename = iFilename,
			snd = iSnd,
			ratio = iRatio,
			maxDistance = iMaxDistance
		};
	}

	public static SoundElement Create(UnityEngine.AudioClip iSnd, float iRatio)
	{
		// The clip-only form leaves filename empty and always uses the default distance.
		return SoundElement.Create(string.Empty, iSnd, iRatio, maxDistanceRolloff);
	}

	public static SoundElement Create(string iFilename, float iRatio, float iMaxDistance = maxDistanceRolloff)
	{
		// The name-only form leaves snd null.
		return SoundElement.Create(iFilename, null, iRatio, iMaxDistance);
	}
}
