/*
 * Names the two state stream lane types, with Primary as 0 and Secondary as 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeShared")]
	[TypeInfoGuid("15785f3f-728d-dd81-a52f-45aade6740ed")]
	[GuidAttribute("67773c3b-5f3f-1578-8d72-81dda52f45aa")]
	public enum RimeStateStreamLaneType
	{
		RimeStateStreamLaneType_Primary,
		RimeStateStreamLaneType_Secondary
	}
}
