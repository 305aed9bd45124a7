/*
 * Describes one chunk file manifest entry as a chunk Guid plus fixup and data sizes. Equals and
 * GetHashCode read the same three properties, so instances that compare equal always get equal
 * hash codes.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16416, 4, 24, "ChunkFileShared")]
	[Guid("4b59fdee-e22c-998b-6f18-3b834e395637")]
	[TypeInfoGuid("998be22c-186f-833b-4e39-5637f1b902b9")]
	[Hash(0x1C20891A)]
	public class ChunkFileManifestDetails {
		protected Guid _ChunkId;
		protected uint _FixupSize;
		protected uint _DataSize;

		[Hash(unchecked((int)0xEFA07934))]
		[EbxFieldMeta(16723, 0u)]
		[FieldIndex(0)]
		public Guid ChunkId {
			get => _ChunkId;
			set => _ChunkId = value;
		}

		[Hash(0x5AB23C1B)]
		[EbxFieldMeta(16643, 16u)]
		[FieldIndex(2)]
		public uint FixupSize {
			get => _FixupSize;
			set => _FixupSize = value;
		}

		[Hash(0x537988D2)]
		[EbxFieldMeta(16643, 20u)]
		[FieldIndex(1)]
		public uint DataSize {
			get => _DataSize;
			set => _DataSize = value;
		}

		public override bool Equals(object obj) {
			// Any object that is not a ChunkFileManifestDetails, including null, compares unequal;
			// an instance of a subclass passes the is check.
			if (obj == null || !(obj is ChunkFileManifestDetails)) return false;

			ChunkFileManifestDetails that = (ChunkFileManifestDetails)obj;
			return ChunkId == that.ChunkId &&
				FixupSize == that.FixupSize &&
				DataSize == that.DataSize;
		}

		public override int GetHashCode() {
			// FNV-style fold: each step multiplies the running hash by the prime and then XORs in
			// the next field's hash. The fields go in ChunkId, FixupSize, DataSize order, so their
			// order affects the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ChunkId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FixupSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DataSize.GetHashCode();
			return hash;
		}
	}
}
