/*
 * Pairs an access key string with a data asset reference and gives the pair value equality. Equals
 * compares both members, and GetHashCode combines the same two members in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "TORMETROGameplayTestbedShared"), GuidAttribute("c1114fec-bc4a-afac-7549-0dad4c0f34b6"), HashAttribute(-103981958)]
	public class AITBCameraSettingsRecord
	{
		protected PointerRef _DataAsset;

		protected CString _AccessKey = default(CString);

		[FieldIndex(1), HashAttribute(1318172890), EbxFieldMeta(49, 0u, typeof(Asset), false, 0)]
		public PointerRef DataAsset
		{
			get
			{
				return _DataAsset;
			}
			set
			{
				_DataAsset = value;
			}
		}

		[FieldIndex(0), HashAttribute(-1082747094), EbxFieldMeta(8307, 8u, null, false, 0)]
		public CString AccessKey
		{
			get
			{
				return _AccessKey;
			}
			set
			{
				_AccessKey = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null or any object that fails the is AITBCameraSettingsRecord test is unequal;
			// otherwise both DataAsset and AccessKey must match.
			if (obj == null || !(obj is AITBCameraSettingsRecord))
			{
				return false;
			}
			AITBCameraSettingsRecord other = (AITBCameraSettingsRecord)obj;
			if (DataAsset == other.DataAsset)
			{
				return AccessKey == other.AccessKey;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Folds DataAsset and then AccessKey into the running value, multiplying by the prime
			// before each XOR, so two records that Equals matches get the same hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ DataAsset.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ AccessKey.GetHashCode();
		}
	}
}
