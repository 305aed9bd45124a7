/*
 * Extends ClientCharacterMasterPhysicsComponent with no new members. It serves as the direct base
 * of BFClientSoldierPhysicsComponent.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[GuidAttribute("751A04B8-D3B4-8C24-C1C0-C4130ED6E96E")]
	[ArrayGuidAttribute("908BF13B-AA17-00EF-EAC5-5E52A9FE30AA")]
	[EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	public class ClientSoldierPhysicsComponent : ClientCharacterMasterPhysicsComponent
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
