/*
 * An empty policy-asset type for gameplay team data, which GameplayTeamEntityData's Team field
 * points to.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 0x08, 16, "GameplaySim")]
	[GuidAttribute("568f9f51-7c59-cc76-da28-fcf72aa307c2")]
	[HashAttribute(1778670798)]
	public class GameplayTeamData : DataContainerPolicyAsset {
		public GameplayTeamData() {
		}
	}
}
