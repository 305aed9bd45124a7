/*
 * Chooses how a navigation element is selected: Default (0), Explicit, History or Raycast,
 * numbered 0 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("46fba5cc-da69-dc6d-a957-cbefda385ee0")]
	public enum NavigationElementSelectMode
	{
		NavigationElementSelectMode_Default,
		NavigationElementSelectMode_Explicit,
		NavigationElementSelectMode_History,
		NavigationElementSelectMode_Raycast
	}
}
