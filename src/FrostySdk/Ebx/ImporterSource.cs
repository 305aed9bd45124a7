/*
 * Two import sources, DCC at 0 and ANT at 1.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("20ab2b4c-19d7-4097-7d4a-6db3c140fbe5"), EbxClassMetaAttribute(24714, 1, 4, "GameShared")]
	public enum ImporterSource : int
	{
		DCC = 0,
        ANT = 1,
	}
}
