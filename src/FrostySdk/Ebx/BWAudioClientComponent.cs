/*
 * Declares a ClientAudioOwnerComponent subclass with no fields, carrying only class metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,4,0,"BWAudio")]
	#endregion
	public class BWAudioClientComponent : ClientAudioOwnerComponent
	{
	}
}
