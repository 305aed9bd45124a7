/*
 * Declares a DataContainerPolicyAsset subclass with no fields; the biped and humanoid movement
 * data derive from it.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,8,16,"BWAudio")]
	#endregion
	public class BWAudioMovementData : DataContainerPolicyAsset
	{
	}
}
