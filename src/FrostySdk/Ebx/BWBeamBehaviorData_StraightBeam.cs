/*
 * Declares no members of its own; only its type and class attribute differ from its base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class BWBeamBehaviorData_StraightBeam : BWBeamBehaviorData
	{

	}
}
