/*
 * Extends OBBData with crowd cluster settings: radii, randomness, a center bias, and three enum
 * choices of cluster, map and character type. The properties only store and return their fields,
 * and the class adds no Equals or GetHashCode of its own.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("4ce44752-d922-6171-24aa-b3c4536946dd")]
	[EbxClassMeta(0x31, 0x10, 0x80, "SportsCrowdShared")]
	public class TORMETROCrowdCluster : OBBData
	{
		/// <summary>
		/// Fields are declared in ascending order of the second EbxFieldMeta argument, 0x70 to
		/// 0x8C, while the FieldIndex values here run 3 to 10 in a different order.
		/// </summary>
		protected float _Randomness;
		protected CrowdClusterTypes _crowdClusterType;
		protected float _MaxRadius;
		protected float _CutOffRadius;
		protected int _CenterBias;
		protected CrowdMapType _crowdMapType;
		protected CrowdCharType _crowdCharacterType;
		protected float _MinRadius;

		[Hash(1730874155)]
		[EbxFieldMeta(0x6133, 0x70, null, false, 0)]
		[FieldIndex(9)]
		public float Randomness
		{
			get => _Randomness;
			set => _Randomness = value;
		}

		[EbxFieldMeta(0x6085, 0x74, null, false, 0)]
		[Hash(1000898565)]
		[FieldIndex(3)]
		public CrowdClusterTypes crowdClusterType
		{
			get => _crowdClusterType;
			set => _crowdClusterType = value;
		}

		[Hash(-690873308)]
		[EbxFieldMeta(0x6133, 0x78, null, false, 0)]
		[FieldIndex(8)]
		public float MaxRadius
		{
			get => _MaxRadius;
			set => _MaxRadius = value;
		}

		[EbxFieldMeta(0x6133, 0x7C, null, false, 0)]
		[Hash(-619962664)]
		[FieldIndex(6)]
		public float CutOffRadius
		{
			get => _CutOffRadius;
			set => _CutOffRadius = value;
		}

		[EbxFieldMeta(0x60F3, 0x80, null, false, 0)]
		[Hash(-1708845269)]
		[FieldIndex(10)]
		public int CenterBias
		{
			get => _CenterBias;
			set => _CenterBias = value;
		}

		[Hash(1066494268)]
		[EbxFieldMeta(0x6085, 0x84, null, false, 0)]
		[FieldIndex(4)]
		public CrowdMapType crowdMapType
		{
			get => _crowdMapType;
			set => _crowdMapType = value;
		}

		[FieldIndex(5)]
		[Hash(-1972748153)]
		[EbxFieldMeta(0x6085, 0x88, null, false, 0)]
		public CrowdCharType crowdCharacterType
		{
			get => _crowdCharacterType;
			set => _crowdCharacterType = value;
		}

		/// <summary>
		/// Nothing ties MinRadius to MaxRadius or CutOffRadius; any float is kept as set, including
		/// NaN or a minimum above the maximum.
		/// </summary>
		[Hash(-358957198)]
		[EbxFieldMeta(0x6133, 0x8C, null, false, 0)]
		[FieldIndex(7)]
		public float MinRadius
		{
			get => _MinRadius;
			set => _MinRadius = value;
		}
	}
}
