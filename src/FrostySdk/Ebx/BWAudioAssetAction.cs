/*
 * Declares a BWAudioAction subclass that adds no fields, only class metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,8,16,"BWAudio")]
	#endregion
	public class BWAudioAssetAction : BWAudioAction
	{
	}
}
