/*
 * Tells a dynamic indicator command to update (0) or destroy (1) its indicator.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroIndicatorSystemShared")]
	[Hash(2003560231)]
	[Guid("f20645b1-efd1-bdf2-5270-0abb3ada561f")]
	public enum DynamicIndicatorCommandType
	{
		DynamicIndicatorCommandType_Update,
		DynamicIndicatorCommandType_Destroy
	}
}
