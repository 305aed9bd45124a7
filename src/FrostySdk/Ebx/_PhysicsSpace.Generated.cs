/*
 * Physics frame of reference: ModelSpace 0, the default, or WorldSpace 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "JalreToShared")]
	[GuidAttribute("bd4f3992-fb9f-a586-d20a-0df7f75dd750")]
	[ArrayGuidAttribute("655121df-45fd-56b5-ab54-bc1adac7fda4")]
	public enum PhysicsSpace
	{
		ModelSpace,		//	0
		WorldSpace,		//	1
	}
}
