/*
 * Declares a Component subclass with no fields; BWAudioClientComponent derives from it.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,4,0,"Audio")]
	#endregion
	public class ClientAudioOwnerComponent : Component
	{
	}
}
