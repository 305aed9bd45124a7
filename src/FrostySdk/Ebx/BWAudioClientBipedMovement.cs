/*
 * Declares a BWAudioClientMovement subclass adding no fields; its instance guid storage comes from
 * the base.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,4,0,"BWAudio")]
	#endregion
	public class BWAudioClientBipedMovement : BWAudioClientMovement
	{
	}
}
