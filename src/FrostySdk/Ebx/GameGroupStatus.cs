/*
 * Four group states, from None (0) through Creating and Available to Leaving (3); None is the
 * default.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("9b77dba0-5fe2-ec4d-a46c-38420e12bb54"), EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
	public enum GameGroupStatus : int
	{
		GameGroupStatus_None = 0,
		GameGroupStatus_Creating = 1,
		GameGroupStatus_Available = 2,
		GameGroupStatus_Leaving = 3,
	}
}
