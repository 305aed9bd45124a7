/*
 * Extends OBBData with a single AnimationOffset float, stored and returned unchanged and 0 on a
 * new instance, at second EbxFieldMeta value 112 with FieldIndex 3.
 */
namespace Sdk.Ebx
{
	// Sdk.Ebx.CrowdChantCluster
	[EbxClassMeta(0x30, 16, 112, "SportsCrowdShared")]
	[Guid("f616a56b-48fa-16a1-95fb-3aab7f701948")]
	[TypeInfoGuid("16a148fa-fb95-ab3a-7f70-1948584eda0e")]
	[Hash(883838121)]
	public class CrowdChantCluster : OBBData
	{
		/// <summary>
		/// EBX=float
		/// </summary>
		[Hash(1006181400)]
		[EbxFieldMeta(0x4133, 112, null, false, 0)]
		[FieldIndex(3)]
		public float AnimationOffset
		{
			get => _AnimationOffset;
			set => _AnimationOffset = value;
		}
		protected float _AnimationOffset;
	}
}
