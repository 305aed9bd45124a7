/*
 * Records a rank gain: a container guid, a reference to rank data, the rank reached as a float and
 * an integer source stat value. Equals and GetHashCode both cover all four fields, so records that
 * Equals accepts hash alike.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 32, "DicePersistenceShared")]
	[ArrayGuid("8e288065-ba20-3369-2e1c-9bb75fb999a8")]
	[Guid("4dc0da92-923a-1ebc-f333-1706c9c78a3b")]
	public class RankGainedInfo
	{
		[EbxFieldMeta(24918, 0, null, false, 0)]
		[FieldIndex(0)]
		public Guid DataContainerIdentifierGuid
		{
			get
			{
				return _DataContainerIdentifierGuid;
			}
			set
			{
				_DataContainerIdentifierGuid = value;
			}
		}

		/// <summary>
		/// The attribute names RankData as the target type, but the property accepts any
		/// PointerRef.
		/// </summary>
		[EbxFieldMeta(50, 16, typeof(RankData), false, 0)]
		[FieldIndex(1)]
		public PointerRef RankData
		{
			get
			{
				return _RankData;
			}
			set
			{
				_RankData = value;
			}
		}

		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(2)]
		public float Rank
		{
			get
			{
				return _Rank;
			}
			set
			{
				_Rank = value;
			}
		}

		[EbxFieldMeta(24822, 24, null, false, 0)]
		[FieldIndex(3)]
		public int SourceStatValue
		{
			get
			{
				return _SourceStatValue;
			}
			set
			{
				_SourceStatValue = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (!(obj is RankGainedInfo))
				return false;
		    RankGainedInfo instance = (RankGainedInfo)obj;
		    // The guid compares by value and PointerRef uses its own == operator. Rank is a float
		    // compared with ==, so a record with a NaN rank never equals even itself.
		    return DataContainerIdentifierGuid == instance.DataContainerIdentifierGuid && RankData == instance.RankData && Rank == instance.Rank && SourceStatValue == instance.SourceStatValue;
		}

		public override int GetHashCode()
		{
			// Folds the four fields in declaration order by multiplying by the prime and then
			// xoring; unchecked lets overflow wrap instead of throwing.
			int hashCode = FNV1Hash.Init;
            hashCode = unchecked(hashCode * FNV1Hash.Prime ^ DataContainerIdentifierGuid.GetHashCode());
            hashCode = unchecked(hashCode * FNV1Hash.Prime ^ RankData.GetHashCode());
            hashCode = unchecked(hashCode * FNV1Hash.Prime ^ Rank.GetHashCode());
            hashCode = unchecked(hashCode * FNV1Hash.Prime ^ SourceStatValue.GetHashCode());
			return hashCode;
		}
		
		protected Guid _DataContainerIdentifierGuid;
		protected PointerRef _RankData;
		protected float _Rank;
		protected int _SourceStatValue;
	}
}
