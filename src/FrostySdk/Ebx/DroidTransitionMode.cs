/*
 * Three transition modes; None at 0 is also what a field that is never set holds.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("96a13fbf-6530-646d-1b35-6da8a09de2b2"), EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
	public enum DroidTransitionMode : int
	{
		DroidTransitionMode_None = 0,
		DroidTransitionMode_Deploying = 1,
		DroidTransitionMode_Docking = 2,
	}
}
