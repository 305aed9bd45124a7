/*
 * Idle states are None at 0 and Active at 1, then Level1 at 2 and Level2 at 3. Each level's value
 * is its number plus one.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(24704, 8, 4, "TORMETROGameModesShared")]
	[GuidAttribute("c2b6a32f-cf29-cf4c-7cf2-4502f43d4303")]
	[TypeInfoGuidAttribute("cf4ccf29-f27c-0245-f43d-43030a76b27c")]
	[HashAttribute(73752140)]
	public enum HubIdleState : int {
		HubIdleState_None = 0,

		HubIdleState_Active = 1,

		HubIdleState_Level1 = 2,

		HubIdleState_Level2 = 3,
	}
}
