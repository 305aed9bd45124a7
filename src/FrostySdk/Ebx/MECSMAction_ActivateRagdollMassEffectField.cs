/*
 * Declares an action type that derives from MECSMAction and adds no fields of its own, so it
 * carries only what it inherits.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -> FrostySdk.Ebx.MECSMAction_ActivateRagdollMassEffectField
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class MECSMAction_ActivateRagdollMassEffectField : MECSMAction
	{
	}
	#endregion // FrostySdk.Ebx.MECSMAction_ActivateRagdollMassEffectField
}
