/*
 * A BWBeamReplicationType subclass that adds no fields or members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class BeamReplicationTypeServerAuthoritative : BWBeamReplicationType
	{
	}
}
