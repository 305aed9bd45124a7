/*
 * Extends SwarmEntityData with a single bool, UseSecondaryLaneForCulling, at field index 51. The
 * value is kept in a protected field that its property reads and writes directly, with no other
 * logic.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 16, 272, "SportsCrowdShared")]
	[FrostySdk.Attributes.GuidAttribute("cd8dfe7a-ab3a-d06f-3901-9ceba731e1ef")]
	public class SportsSwarmEntityData : SwarmEntityData
	{
		protected bool _UseSecondaryLaneForCulling;

		[FrostySdk.Attributes.HashAttribute(-1314514944)]
		[FrostySdk.Attributes.FieldIndexAttribute(51)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739,304)]
		public bool UseSecondaryLaneForCulling
		{
			get => _UseSecondaryLaneForCulling;
			set => _UseSecondaryLaneForCulling = value;
		}
	}
}
