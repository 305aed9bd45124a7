/*
 * Adds no members to BWBeamBehavior; only its type and metadata differ.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x0, "Contact")]
	public class BWBeamBehavior_CryoBeam : BWBeamBehavior
	{
	}
}
