// Stand-in for the Unity engine's UnityEngine.AudioClip, which is not on these machines.
namespace UnityEngine
{
	public class AudioClip
	{
	}
}
