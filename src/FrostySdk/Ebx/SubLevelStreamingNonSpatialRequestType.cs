/*
 * Four non-spatial request types numbered 0 to 3, with SubLevelStreamingNonSpatialRequest_Default
 * as the zero value and Inherited as 3.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum SubLevelStreamingNonSpatialRequestType
	{
		SubLevelStreamingNonSpatialRequest_Default,
		SubLevelStreamingNonSpatialRequest_Hard,
		SubLevelStreamingNonSpatialRequest_Soft,
		SubLevelStreamingNonSpatialRequest_Inherited
	}
}
