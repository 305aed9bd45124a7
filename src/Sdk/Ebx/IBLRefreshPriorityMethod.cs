/*
 * Chooses how refreshes are prioritized: Adhoc at 0, the default, or RoundRobin at 1.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "WorldRender")]
	[GuidAttribute("314e261e-bcf4-3b6c-9a82-99e1c61d9226")]
	[HashAttribute(-214431632)]
	public enum IBLRefreshPriorityMethod : int {
		IBLRefreshPriorityMethod_Adhoc = 0,

		IBLRefreshPriorityMethod_RoundRobin = 1,
	}
}
