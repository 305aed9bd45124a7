/*
 * Extends ClientWeapon without members. Its only state is the instance GUID inherited through
 * Weapon from Tool.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[ArrayGuidAttribute("D31DD738-A22B-4351-4CF8-7BAF147886D2")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("000CD3EA-22BA-F5CE-222E-E65CC3D6463C")]
	public class BFClientWeapon : ClientWeapon
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
