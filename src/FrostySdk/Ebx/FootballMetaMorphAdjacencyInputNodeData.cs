/*
 * Declares a meta-morph node whose data is two PointerRef references: an incoming base adjacency
 * and an outgoing adjacency-information reference.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("e6431837-0b7d-e581-de95-e73b072ea05f")]
	[EbxClassMeta(49, 8, 48, "FootballMetaMorphShared")]
	[Guid("97b8db0c-1837-e643-7d0b-81e5de95e73b")]
	public class FootballMetaMorphAdjacencyInputNodeData : MetaMorphNodeData
	{
		/// <summary>
		/// This reference is untyped; only the output below names a target class.
		/// </summary>
		[EbxFieldMeta(49, 56u, null, false, 0)]
		[Hash(197402999)]
		[FieldIndex(4)]
		public PointerRef BaseAdjacency { get; set; }

		[EbxFieldMeta(49, 64u, typeof(FootballMetaMorphMeshAdjacencyInformation), false, 0)]
		[Hash(817833730)]
		[FieldIndex(5)]
		public PointerRef OutputAdjacencyInfo { get; set; }
	}
}
