/*
 * Gives the value type of a view property: String 0, Int 1, Float 2 and Bool 3, in declaration
 * order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("564fef18-7b85-dbe6-d76b-e14901bdc173")]
	[TypeInfoGuidAttribute("dbe67b85-6bd7-49e1-01bd-c173a4a2ee57")]
	[EbxClassMetaAttribute(24709, 0, 4, "ViewPresenterShared")]
	public enum ViewPropertyType
	{
		ViewPropertyType_String,
		ViewPropertyType_Int,
		ViewPropertyType_Float,
		ViewPropertyType_Bool
	}
}
