/*
 * Empty subclass of BWBeamBehavior_StraightBeam; only its type sets it apart.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x0, "Contact")]
	public class BWBeamBehavior_Seeking : BWBeamBehavior_StraightBeam
	{
	}
}
