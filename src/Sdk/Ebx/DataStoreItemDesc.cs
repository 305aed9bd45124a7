/*
 * Pairs a Name with an integer ItemId and gives the pair value equality. Equals compares the name
 * first and then the id. GetHashCode folds both members in the same order.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(34, 8, 8, "IgniteAudioShared")]
	[Guid("a6c7ccaf-6701-4ce1-2dcd-b5f030e165db")]
	[Hash(407050354)]
	public class DataStoreItemDesc {

		[Hash(1311829619)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString Name {
			get => _Name;
			set => _Name = value;
		}
		protected CString _Name;

		[Hash(-375999443)]
		[EbxFieldMeta(16627, 8, null, false, 0)]
		[FieldIndex(1)]
		public int ItemId {
			get => _ItemId;
			set => _ItemId = value;
		}
		protected int _ItemId;

		public override bool Equals(object obj) {
			if (obj == null || !(obj is DataStoreItemDesc))
				return false;
			var o = (DataStoreItemDesc)obj;
			if (Name != o.Name)
				return false;
			if (ItemId != o.ItemId)
				return false;
			return true;
		}

		public override int GetHashCode() {
			unchecked {
				// An int hashes to its own value. So two descriptors with equal names and ids 1
				// and 2 reach the same value before the last step, and then XOR in 1 and 2, giving
				// hashes that differ by 3.
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ Name.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ ItemId.GetHashCode();
				return result;
			}
		}
	}
}
