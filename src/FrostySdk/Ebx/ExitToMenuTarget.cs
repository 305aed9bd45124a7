/*
 * Six exit targets, numbered 0 to 5; None at 0 is also the value of a field that is never set.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("af0059d7-dc23-37c1-cae8-44ca45f62c45"), EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
	public enum ExitToMenuTarget : int
	{
		ExitToMenuTarget_None = 0,
		ExitToMenuTarget_MainPage = 1,
		ExitToMenuTarget_Arcade = 2,
		ExitToMenuTarget_MP = 3,
		ExitToMenuTarget_SP = 4,
		ExitToMenuTarget_InstantAction = 5,
	}
}
