/*
 * A memberless Entity subtype. It is the direct base of BFClientWeaponStateEntity.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	[GuidAttribute("44535063-B30D-C1FA-D062-D236B95E758E")]
	[ArrayGuidAttribute("43A8B18E-A0C2-9227-EB21-2DEE3D19E42F")]
	public class ClientWeaponStateEntity : Entity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
