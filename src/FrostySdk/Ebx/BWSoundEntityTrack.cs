/*
 * Declares an empty SoundEntityTrack subclass that carries only its Ebx class metadata.
 */
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x4, 0x0, "BWAudio")]
	public class BWSoundEntityTrack : SoundEntityTrack
	{
	}
}
