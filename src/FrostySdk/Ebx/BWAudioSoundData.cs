/*
 * Declares a DataContainerPolicyAsset subclass with no fields; the CSM sound data derives from it.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,8,16,"BWAudio")]
	#endregion
	public class BWAudioSoundData : DataContainerPolicyAsset
	{
	}
}
