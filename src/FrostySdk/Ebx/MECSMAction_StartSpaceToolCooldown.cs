/*
 * Reuses SpecificPower from MECSMAction_StartPowerCooldown and adds no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class MECSMAction_StartSpaceToolCooldown : MECSMAction_StartPowerCooldown
	{
	}
}
