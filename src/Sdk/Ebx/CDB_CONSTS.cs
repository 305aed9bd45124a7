/*
 * Holds a single constant, FIELD_MAP_INDICES, set to 10 rather than to a sequence value.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("1cd2a422-baa6-3814-16d3-af197a3b6b69")]
	[EbxClassMetaAttribute(16517, 4, 4, "AnimationContextDB")]
	[HashAttribute(1075066007)]
	public enum CDB_CONSTS : int
	{
		CDB_CONSTS_FIELD_MAP_INDICES = 10,
	}
}
