/*
 * Memberless type with only metadata attributes and no fields or methods.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "EcsIntegration")]
	[HashAttribute(2046649981)]
	[GuidAttribute("953c1509-dd2b-fd7d-2f64-9b467b1761cc")]
	public class TestCaseCleanupComplete
	{
	}
}
