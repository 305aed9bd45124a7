/*
 * Two timeline tangent kinds: Linear at 0, the default, and Custom at 1.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("43ce94ff-0f62-f5ce-8828-d2dccfa3b5a4")]
	[EbxClassMetaAttribute(24704, 8, 4, "CamCreator3Shared")]
	[HashAttribute(340860818)]
	[TypeInfoGuidAttribute("f5ce0f62-2888-dcd2-cfa3-b5a4743626b6")]
	public enum CCTimelineTangentType : int
	{
		CCTimelineTangentType_Linear = 0,
		CCTimelineTangentType_Custom = 1,
	}
}
