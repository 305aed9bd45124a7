/*
 * Five endpoints, numbered 0 to 4.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("77b329ca-16a3-d539-96cd-317f2253a6ab"), EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
	public enum EngagementManagerAPIEnpointType : int
	{
		Endpoint_Messages = 0,
		Endpoint_Impressions = 1,
		Endpoint_Clicks = 2,
		Endpoint_Conversions = 3,
		Endpoint_Errors = 4,
		/// <summary>
		/// Invalid comes last at 5, so the zero default is Messages, not Invalid.
		/// </summary>
		Endpoint_Invalid = 5,
	}
}
