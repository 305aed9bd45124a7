/*
 * Names cooldown actions Set 0, Add 1, Subtract 2; Set comes first, unlike ModificationAction.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum ModifyPowerCooldownAction
	{
		ModifyPowerCooldownAction_Set,
		ModifyPowerCooldownAction_Add,
		ModifyPowerCooldownAction_Subtract
	}
}
