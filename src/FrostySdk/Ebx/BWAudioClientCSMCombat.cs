/*
 * Subclass of BWAudioClientCombat with no fields; it inherits the base's instance guid.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,4,0,"BWAudio")]
	#endregion
	public class BWAudioClientCSMCombat : BWAudioClientCombat
	{
	}
}
