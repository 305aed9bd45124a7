/*
 * Three target kinds, General, Primary and Glance, numbered implicitly 0 to 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "PA2Client")]
	[Guid("bdb05b3a-6d60-5585-2ce4-cee866f14757")]
	public enum PA2TargetType
	{
		PA2TargetType_General,
		PA2TargetType_Primary,
		PA2TargetType_Glance
	}
}
