/*
 * Empty public class with no members; new instances hold no state of their own.
 */
namespace FrostySdk.Ebx
{
	public class SoundBusPatchBaseAsset
	{
	}
}
