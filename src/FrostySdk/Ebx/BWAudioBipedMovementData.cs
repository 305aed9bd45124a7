/*
 * Declares a BWAudioMovementData subclass with no extra fields; a sibling of the humanoid movement
 * data.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,8,16,"BWAudio")]
	#endregion
	public class BWAudioBipedMovementData : BWAudioMovementData
	{
	}
}
