/*
 * Defines VideoMemory, a block of four UInt32 sizes or intervals plus two flags with field-wise
 * equality and hashing. It also defines RtFrameworkSettings, a SystemSettings subclass that holds
 * seven VideoMemory blocks and two Boolean switches. Each settings property reads and writes its
 * backing field directly. A VideoMemory block is reached through its owning property, and the
 * settings object's own equality does not use VideoMemory's comparison. Every field and type
 * carries hash, index and metadata attributes, which must stay attached to their properties.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// VideoMemory is a mutable value holder. Its Equals and GetHashCode cover all seven fields, so
	/// a block edited after it goes into a hashed collection can no longer be found there.
	/// </summary>
	[EbxClassMetaAttribute(16418, 4, 24, "RtFramework")]
	[GuidAttribute("8ede04d9-2a17-78eb-47de-ac2ff42e7259")]
	[HashAttribute(1219981865)]
	public class VideoMemory {
		/// <summary>
		/// Field indexes run 6, 5, 3, 2, 4, 0, 1 down the declarations, so declaration order does
		/// not follow index order. Keep each attribute with its own property when moving code.
		/// </summary>
		[HashAttribute(827375380)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(16643, 0, null, false, 0)]
		public UInt32 PersistentMemoryTrimInterval {
			get {
				return _PersistentMemoryTrimInterval;
			}
			set {
				_PersistentMemoryTrimInterval = value;
			}
		}
		[HashAttribute(-1189113742)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(16643, 4, null, false, 0)]
		public UInt32 TempMemoryTrimInterval {
			get {
				return _TempMemoryTrimInterval;
			}
			set {
				_TempMemoryTrimInterval = value;
			}
		}
		[HashAttribute(-1931260215)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16643, 8, null, false, 0)]
		public UInt32 MinInitialSize {
			get {
				return _MinInitialSize;
			}
			set {
				_MinInitialSize = value;
			}
		}
		[HashAttribute(-1117273184)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16643, 12, null, false, 0)]
		public UInt32 TempMemoryBatchLimitSize {
			get {
				return _TempMemoryBatchLimitSize;
			}
			set {
				_TempMemoryBatchLimitSize = value;
			}
		}
		[HashAttribute(1153588083)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16643, 16, null, false, 0)]
		public UInt32 MaxInitialSize {
			get {
				return _MaxInitialSize;
			}
			set {
				_MaxInitialSize = value;
			}
		}
		[HashAttribute(127029801)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(16547, 20, null, false, 0)]
		public Boolean TempMemoryFlushEveryFrame {
			get {
				return _TempMemoryFlushEveryFrame;
			}
			set {
				_TempMemoryFlushEveryFrame = value;
			}
		}
		[HashAttribute(-418260509)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16547, 21, null, false, 0)]
		public Boolean TempMemoryAliasEnable {
			get {
				return _TempMemoryAliasEnable;
			}
			set {
				_TempMemoryAliasEnable = value;
			}
		}
		protected UInt32 _PersistentMemoryTrimInterval;
		protected UInt32 _TempMemoryTrimInterval;
		protected UInt32 _MinInitialSize;
		protected UInt32 _TempMemoryBatchLimitSize;
		protected UInt32 _MaxInitialSize;
		protected Boolean _TempMemoryFlushEveryFrame;
		protected Boolean _TempMemoryAliasEnable;
		/// <summary>
		/// Returns false for null or for a non-VideoMemory object. Otherwise it compares the seven
		/// properties in declaration order and stops at the first mismatch. A subclass instance
		/// passes the is test and is compared only on these seven fields.
		/// </summary>
		public override bool Equals(object obj) {
			if (((obj == null) || !(obj is VideoMemory))) {
				return false;
			}
			VideoMemory castTo = ((VideoMemory)(obj));
			return ((((((((PersistentMemoryTrimInterval == castTo.PersistentMemoryTrimInterval)
						&& (TempMemoryTrimInterval == castTo.TempMemoryTrimInterval))
						&& (MinInitialSize == castTo.MinInitialSize))
						&& (TempMemoryBatchLimitSize == castTo.TempMemoryBatchLimitSize))
						&& (MaxInitialSize == castTo.MaxInitialSize))
						&& (TempMemoryFlushEveryFrame == castTo.TempMemoryFlushEveryFrame))
						&& (TempMemoryAliasEnable == castTo.TempMemoryAliasEnable)));
		}
		public override int GetHashCode() {
			int result = FNV1Hash.Init;
			// Seven multiply-XOR steps fold the fields in declaration order, so reordering the
			// lines changes every hash value. UInt32 values contribute their bits as an int, and
			// each Boolean contributes 1 for true or 0 for false. For example, two blocks that
			// differ only in TempMemoryAliasEnable differ only in the final XOR.
			unchecked {
				result = ((result * FNV1Hash.Prime) ^ PersistentMemoryTrimInterval.GetHashCode());
				result = ((result * FNV1Hash.Prime) ^ TempMemoryTrimInterval.GetHashCode());
				result = ((result * FNV1Hash.Prime) ^ MinInitialSize.GetHashCode());
				result = ((result * FNV1Hash.Prime) ^ TempMemoryBatchLimitSize.GetHashCode());
				result = ((result * FNV1Hash.Prime) ^ MaxInitialSize.GetHashCode());
				result = ((result * FNV1Hash.Prime) ^ TempMemoryFlushEveryFrame.GetHashCode());
				result = ((result * FNV1Hash.Prime) ^ TempMemoryAliasEnable.GetHashCode());
				return result;
			}
		}
	}
	/// <summary>
	/// RtFrameworkSettings does not override Equals or GetHashCode. Comparing two settings objects
	/// therefore uses the inherited behaviour, not VideoMemory's field-wise comparison of the
	/// nested blocks.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 192, "RtFramework")]
	[GuidAttribute("4e4a15f2-d4a2-8a79-53f0-fe9d59b541c9")]
	[HashAttribute(1055589384)]
	public class RtFrameworkSettings : SystemSettings {
		/// <summary>
		/// Each block gets its own new VideoMemory. A fresh settings object therefore has seven
		/// separate, non-null blocks with all numbers zero and all flags false. Sharing one
		/// instance would make an edit to one block show up in every other.
		/// </summary>
		protected VideoMemory _CompactCpu = new VideoMemory();
		protected VideoMemory _Blas = new VideoMemory();
		protected VideoMemory _CompactGpu = new VideoMemory();
		protected VideoMemory _Tlas = new VideoMemory();
		protected VideoMemory _Transforms = new VideoMemory();
		protected VideoMemory _Scratch = new VideoMemory();
		protected VideoMemory _Instances = new VideoMemory();
		protected Boolean _EnableObjectTrimJob;
		protected Boolean _RtPsoCompileUseThreads;
		[HashAttribute(-1353509022)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(16418, 32, null, false, 0)]
		public VideoMemory CompactCpu {
			get {
				return _CompactCpu;
			}
			// The setter stores the given reference as is, with no copy and no null check. Two
			// settings objects can end up sharing one VideoMemory, and a null assigned here is
			// returned to later readers.
			set {
				_CompactCpu = value;
			}
		}
		[HashAttribute(-1130546585)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16418, 56, null, false, 0)]
		public VideoMemory Blas {
			get {
				return _Blas;
			}
			set {
				_Blas = value;
			}
		}
		[HashAttribute(1957924472)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(16418, 80, null, false, 0)]
		public VideoMemory CompactGpu {
			get {
				return _CompactGpu;
			}
			set {
				_CompactGpu = value;
			}
		}
		[HashAttribute(-1752579659)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(16418, 104, null, false, 0)]
		public VideoMemory Tlas {
			get {
				return _Tlas;
			}
			set {
				_Tlas = value;
			}
		}
		[HashAttribute(1550980065)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(16418, 128, null, false, 0)]
		public VideoMemory Transforms {
			get {
				return _Transforms;
			}
			set {
				_Transforms = value;
			}
		}
		[HashAttribute(-1134948176)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16418, 152, null, false, 0)]
		public VideoMemory Scratch {
			get {
				return _Scratch;
			}
			set {
				_Scratch = value;
			}
		}
		[HashAttribute(716000818)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(16418, 176, null, false, 0)]
		public VideoMemory Instances {
			get {
				return _Instances;
			}
			set {
				_Instances = value;
			}
		}
		/// <summary>
		/// Across the nine properties, the field indexes cover 1 to 9 out of declaration order. The
		/// two Boolean switches take 1 and 2, and the VideoMemory blocks take 3 to 9.
		/// </summary>
		[HashAttribute(-1957836428)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16547, 200, null, false, 0)]
		public Boolean EnableObjectTrimJob {
			get {
				return _EnableObjectTrimJob;
			}
			set {
				_EnableObjectTrimJob = value;
			}
		}
		[HashAttribute(-856149045)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16547, 201, null, false, 0)]
		public Boolean RtPsoCompileUseThreads {
			get {
				return _RtPsoCompileUseThreads;
			}
			set {
				_RtPsoCompileUseThreads = value;
			}
		}
	}
}
