/*
 * Plain value record for a crowd fan's look: six int codes and two bool flags, with no range
 * checks. Equals compares all eight properties by value, and GetHashCode folds them in the same
 * order. Two configs with matching fields therefore hash alike and can serve as dictionary keys.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 28, "TORMETROGameModesShared")]
	[Guid("b5934a74-a841-68b5-f357-be08c6810a6a")]
	[Hash(1690771579)]
	public class HighResCrowdFanVisualConfig
	{
		protected int _FacePaintType;
		protected int _HairTypeCode;
		protected int _TournamentId;
		protected int _PropType0;
		protected int _PropType1;
		protected int _TattooId;
		protected bool _HasHairProp;
		protected bool _HasCape;

		/// <summary>
		/// The FieldIndex values run 0, 5, 3, 1, 2, 4, 6, 7 down the file, so they do not follow
		/// declaration order and moving a property does not change its index.
		/// </summary>
		[Hash(-583501415)]
		[EbxFieldMeta(16627, 0, null, false, 0)]
		[FieldIndex(0)]
		public int FacePaintType
		{
			get { return _FacePaintType; }
			set { _FacePaintType = value; }
		}

		[Hash(-707088552)]
		[EbxFieldMeta(16627, 4, null, false, 0)]
		[FieldIndex(5)]
		public int HairTypeCode
		{
			get { return _HairTypeCode; }
			set { _HairTypeCode = value; }
		}

		[Hash(-1355748626)]
		[EbxFieldMeta(16627, 8, null, false, 0)]
		[FieldIndex(3)]
		public int TournamentId
		{
			get { return _TournamentId; }
			set { _TournamentId = value; }
		}

		[Hash(1184584973)]
		[EbxFieldMeta(16627, 12, null, false, 0)]
		[FieldIndex(1)]
		public int PropType0
		{
			get { return _PropType0; }
			set { _PropType0 = value; }
		}

		[Hash(-1321113456)]
		[EbxFieldMeta(16627, 16, null, false, 0)]
		[FieldIndex(2)]
		public int PropType1
		{
			get { return _PropType1; }
			set { _PropType1 = value; }
		}

		[Hash(-56028369)]
		[EbxFieldMeta(16627, 20, null, false, 0)]
		[FieldIndex(4)]
		public int TattooId
		{
			get { return _TattooId; }
			set { _TattooId = value; }
		}

		[Hash(-364112352)]
		[EbxFieldMeta(16547, 24, null, false, 0)]
		[FieldIndex(6)]
		public bool HasHairProp
		{
			get { return _HasHairProp; }
			set { _HasHairProp = value; }
		}

		[Hash(-1801549508)]
		[EbxFieldMeta(16547, 25, null, false, 0)]
		[FieldIndex(7)]
		public bool HasCape
		{
			get { return _HasCape; }
			set { _HasCape = value; }
		}

		public override bool Equals(object obj)
		{
			// Null and other types give false; subclasses pass and are compared on these eight
			// fields only.
			if (!(obj is HighResCrowdFanVisualConfig other))
				return false;

			return FacePaintType == other.FacePaintType
				&& HairTypeCode == other.HairTypeCode
				&& TournamentId == other.TournamentId
				&& PropType0 == other.PropType0
				&& PropType1 == other.PropType1
				&& TattooId == other.TattooId
				&& HasHairProp == other.HasHairProp
				&& HasCape == other.HasCape;
		}

		/// <summary>
		/// int.GetHashCode returns the value itself and bool gives 1 or 0, so each step is hash *
		/// FNV1Hash.Prime xor the raw field; for example, HasCape true xors 1 into the last step.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked lets the multiplications wrap past the int range instead of throwing under
			// checked arithmetic.
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ FacePaintType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HairTypeCode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TournamentId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PropType0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PropType1.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TattooId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HasHairProp.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HasCape.GetHashCode();
				return hash;
			}
		}
	}
}
