/*
 * Extends ClientSoldierPhysicsComponent without new members. Both types add nothing beyond
 * attributes to ClientCharacterMasterPhysicsComponent.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[GuidAttribute("096653A2-6D9F-658D-BFA8-5359DCDAE9CE")]
	[ArrayGuidAttribute("234E1070-DEF4-99F6-FB32-7BD8CD098CE7")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class BFClientSoldierPhysicsComponent : ClientSoldierPhysicsComponent
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
