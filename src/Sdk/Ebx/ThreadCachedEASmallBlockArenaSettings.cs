/*
 * Holds eight arena settings values, including a list of ushort pool sizes, and gives them
 * value-style Equals and GetHashCode. Equals tests each property with == in the same order that
 * GetHashCode folds them, so two instances that compare equal also hash equal. Every property has
 * a public setter, so changing a field changes the hash, and an instance should not be altered
 * while it is a key in a dictionary or set.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 24, "Core")]
	[Guid("64148022-47ce-3f7d-e899-99fc84f54c9f")]
	[Hash(1659449109)]
	public class ThreadCachedEASmallBlockArenaSettings
	{
		protected CString _Id;
		/// <summary>
		/// Starts as an empty list rather than null. The setter accepts any value, and a null here
		/// makes GetHashCode throw when it calls CustomPoolSizes.GetHashCode().
		/// </summary>
		protected List<ushort> _CustomPoolSizes = new List<ushort>();
		protected uint _ReserveSize = 0;
		protected uint _MaxAllocationSize = 0;
		protected ushort _CoreBlockSize = 0;
		protected bool _AssertOnLeaks = false;
		protected bool _TrackAllocations = false;
		protected bool _Enabled = false;

		[FieldIndex(3)]
		[Hash(-302779549)]
		[EbxFieldMeta(68, 0u, null, true, 16611)]
		public List<ushort> CustomPoolSizes
		{
			get
			{
				return _CustomPoolSizes;
			}
			set
			{
				_CustomPoolSizes = value;
			}
		}

		[FieldIndex(7)]
		[Hash(1663446398)]
		[EbxFieldMeta(115, 8u, null, false, 0)]
		public CString Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		[FieldIndex(0)]
		[Hash(-1984788820)]
		[EbxFieldMeta(16643, 16u, null, false, 0)]
		public uint ReserveSize
		{
			get
			{
				return _ReserveSize;
			}
			set
			{
				_ReserveSize = value;
			}
		}

		[FieldIndex(1)]
		[Hash(664717304)]
		[EbxFieldMeta(16643, 20u, null, false, 0)]
		public uint MaxAllocationSize
		{
			get
			{
				return _MaxAllocationSize;
			}
			set
			{
				_MaxAllocationSize = value;
			}
		}

		[FieldIndex(2)]
		[Hash(1707891604)]
		[EbxFieldMeta(16611, 24u, null, false, 0)]
		public ushort CoreBlockSize
		{
			get
			{
				return _CoreBlockSize;
			}
			set
			{
				_CoreBlockSize = value;
			}
		}

		[FieldIndex(6)]
		[Hash(-1580633663)]
		[EbxFieldMeta(16547, 26u, null, false, 0)]
		public bool AssertOnLeaks
		{
			get
			{
				return _AssertOnLeaks;
			}
			set
			{
				_AssertOnLeaks = value;
			}
		}

		[FieldIndex(5)]
		[Hash(624326807)]
		[EbxFieldMeta(16547, 27u, null, false, 0)]
		public bool TrackAllocations
		{
			get
			{
				return _TrackAllocations;
			}
			set
			{
				_TrackAllocations = value;
			}
		}

		[FieldIndex(4)]
		[Hash(-1377775483)]
		[EbxFieldMeta(16547, 28u, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test rejects null and unrelated types but lets a subclass instance through,
			// so the cast below cannot fail.
			if (obj == null || !(obj is ThreadCachedEASmallBlockArenaSettings))
			{
				return false;
			}
			var d = (ThreadCachedEASmallBlockArenaSettings)obj;
			// CustomPoolSizes is a List, so == compares list instances: two settings holding
			// separate lists with the same sizes are not equal. GetHashCode uses the list's own
			// hash, which is also per instance, so the two methods stay in agreement.
			return CustomPoolSizes == d.CustomPoolSizes && Id == d.Id && ReserveSize == d.ReserveSize && MaxAllocationSize == d.MaxAllocationSize && CoreBlockSize == d.CoreBlockSize && AssertOnLeaks == d.AssertOnLeaks && TrackAllocations == d.TrackAllocations && Enabled == d.Enabled;
		}

		/// <summary>
		/// This is FNV-1 style mixing: it starts from the offset basis 2166136261 and multiplies
		/// by the prime 16777619 before each XOR. The unchecked block lets the multiply wrap around
		/// instead of throwing. Each field's position in the sequence changes the result, so
		/// reordering these lines changes every hash.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ CustomPoolSizes.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Id.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ReserveSize.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MaxAllocationSize.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CoreBlockSize.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AssertOnLeaks.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TrackAllocations.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
				return hash;
			}
		}
	}
}
