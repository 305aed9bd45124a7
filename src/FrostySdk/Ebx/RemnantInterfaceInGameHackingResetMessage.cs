/*
 * Declares the hacking reset message type, which has no fields.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class RemnantInterfaceInGameHackingResetMessage
	{
	}
}
