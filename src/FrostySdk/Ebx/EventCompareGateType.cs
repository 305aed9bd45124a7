using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// List of comparison types a EventCompareGate can have for seeing whether to propagate events or not.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "GameplaySim")]
	[GuidAttribute("fd931f31-de2a-746f-ed12-dc3ac35acf24")]
	public enum EventCompareGateType
	{
		/// <summary>
		/// Comparison kinds are stored as 0 to 5 in this order, so swapping members inverts
		/// existing gates.
		/// </summary>
		EventCompareGate_Equals,
		EventCompareGate_NotEquals,
		EventCompareGate_Less,
		EventCompareGate_LessEquals,
		EventCompareGate_Greater,
		EventCompareGate_GreaterEquals
	}

}
