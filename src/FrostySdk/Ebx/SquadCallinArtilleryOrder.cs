/*
 * Artillery call-in orders: Random at 0 is the zero-initialized value, then Clockwise and
 * CounterClockwise; Count 3 equals the number of orders.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[GuidAttribute("b72e2af0-82e0-7e93-c9eb-731fd5d348c0")]
	[ArrayGuid("f9fc2169-a7ae-cab2-c19e-e5f6321cdf38")]
	public enum SquadCallinArtilleryOrder
	{
		SquadCallinArtilleryOrder_Random = 0,
		SquadCallinArtilleryOrder_Clockwise = 1,
		SquadCallinArtilleryOrder_CounterClockwise = 2,
		SquadCallinArtilleryOrder_Count = 3
	}
}
