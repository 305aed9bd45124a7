/*
 * Declares an EBX entity class with no members; ClientPlayerIteratorEntity extends it.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplaySim")]
	[Guid("a8024e10-1d13-f93d-f836-ee80d54fb5f8")]
	public class PlayerIteratorEntity : Entity
	{
	}
}
