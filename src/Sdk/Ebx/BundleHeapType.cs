/*
 * Names bundle heap kinds with scattered 32-bit values rather than a 0-based sequence, and lists
 * the members in ascending numeric order.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("0b59d16c-b071-9ffc-a1be-08b28a99811e")]
	[EbxClassMetaAttribute(24704, 8, 4, "Resource")]
	[HashAttribute(-854219567)]
	[TypeInfoGuidAttribute("9ffcb071-bea1-b208-8a99-811e3e0b26f6")]
	public enum BundleHeapType : int
	{
		BundleHeapType_OwnWithSmallblock = -1910928952,
		BundleHeapType_OwnWithParentSmallblock = -1106325452,
		BundleHeapType_Global = -1089533663,
		BundleHeapType_Level = -824265732,
		BundleHeapType_Parent = -644799530,
		/// <summary>
		/// Count is 7, matching the seven other members, but their values are not 0 to 6, so Count
		/// cannot index them; no member equals 0, the default value.
		/// </summary>
		BundleHeapType_Count = 7,
		BundleHeapType_Null = 755731345,
		BundleHeapType_OwnWithoutSmallblock = 1593328646,
	}
}
