/*
 * Profile image sizes ordered from Small at 0 to Large at 2, so larger values name larger sizes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "SpartaShared")]
	[GuidAttribute("79a4ea80-523c-e538-6f30-29610dccfbb3")]
	[ArrayGuid("d10680c3-9428-413c-98ba-747d8566e637")]
	public enum SpartaUserProfileImageSize
	{
		SpartaUserProfileImageSize_Small = 0,
		SpartaUserProfileImageSize_Medium = 1,
		SpartaUserProfileImageSize_Large = 2
	}
}
