/*
 * Declares an EBX component class adding no members to ClientGameComponentBase.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "PoseSpaceDeformer")]
	[Guid("0a221a75-1b21-3d1b-fca5-befc2701d436")]
	public class ClientPSDComponent : ClientGameComponentBase
	{
	}
}
