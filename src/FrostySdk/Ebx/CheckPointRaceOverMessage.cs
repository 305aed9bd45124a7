/*
 * Message type with no fields; only its class metadata attribute is declared.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class CheckPointRaceOverMessage
	{
	}
}
