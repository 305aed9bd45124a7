/*
 * Two enable states backed by int. Always is 0, so an unset field reads as Always rather than
 * DebugDataOnly.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MatteEnableState;

	[EbxClassMeta(0x6080, 0x8, 0x4, "WorldRender")]
	[Guid("cb440f82-7fbf-fb9a-96e5-2f9dfaf2ca4b")]
	[TypeInfoGuid("fb9a7fbf-e596-9d2f-faf2-ca4b86ef1af9")]
	[Hash(-1337545659)]
	public enum MatteEnableState: int {
		MatteEnableState_Always = 0x0,
		MatteEnableState_DebugDataOnly = 0x1,
	}
}
