/*
 * Shield states in order 0 to 2: Deactivated, Requested, Activated; Deactivated is the default.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 1, 4, "WSShared"), GuidAttribute("2c508397-c0c5-8edd-2f12-685622d29edd")]
	public enum EnergyShieldState : int
	{
		EnergyShieldState_Deactivated = 0,
		EnergyShieldState_Requested = 1,
		EnergyShieldState_Activated = 2,
	}
}
