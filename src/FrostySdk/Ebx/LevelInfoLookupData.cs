/*
 * Keys a level lookup record with a LevelKey string plus references to planet ID data and a
 * faction ID collection. Equals and GetHashCode cover all three properties, so records compare and
 * hash field by field when used in sets or as dictionary keys.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 12, "WSShared")]
	[Guid("B2A98436-19FD-CDF6-DB8F-BD9731AFE7FC")]
	public class LevelInfoLookupData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(50, 0, typeof(PlanetIdData), false, 0)]
		public PointerRef PlanetIdData
		{
			get
			{
				return _PlanetIdData;
			}
			set
			{
				_PlanetIdData = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 4, typeof(FactionIdCollection), false, 0)]
		public PointerRef FactionIdCollection
		{
			get
			{
				return _FactionIdCollection;
			}
			set
			{
				_FactionIdCollection = value;
			}
		}

		/// <summary>
		/// LevelKey has FieldIndex 0 even though it is declared last. Equals and GetHashCode ignore
		/// FieldIndex and follow declaration order.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString LevelKey
		{
			get
			{
				return _LevelKey;
			}
			set
			{
				_LevelKey = value;
			}
		}

	    public override bool Equals(object obj)
	    {
	        if (obj == null || !(obj is LevelInfoLookupData))
	        {
	            return false;
	        }

	        LevelInfoLookupData other = (LevelInfoLookupData)obj;

	        return PlanetIdData == other.PlanetIdData && FactionIdCollection == other.FactionIdCollection && LevelKey == other.LevelKey;
	    }

	    public override int GetHashCode()
	    {
	        int hash = FNV1Hash.Init;
	        // The running hash is multiplied by FNV1Hash.Prime before each field's hash is XORed
	        // in: PlanetIdData first, then FactionIdCollection, then LevelKey, the same order
	        // Equals uses.
	        hash = (hash * FNV1Hash.Prime) ^ PlanetIdData.GetHashCode();
	        hash = (hash * FNV1Hash.Prime) ^ FactionIdCollection.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ LevelKey.GetHashCode();
	        return hash;
	    }

	    protected PointerRef _PlanetIdData;

	    protected PointerRef _FactionIdCollection;

	    protected CString _LevelKey = new CString();
	}
}
