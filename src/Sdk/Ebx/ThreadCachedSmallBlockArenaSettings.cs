/*
 * Holds six arena settings values, an id, two uint sizes and three flags, with Equals and
 * GetHashCode that treat two instances as equal when all six properties match. There is no list
 * here, so equality depends only on the id, number and flag values. Setters are public and
 * unchecked, so the hash reflects whatever the fields hold at the moment it is taken.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "Core")]
	[Guid("0b2a8bb8-1ea1-9e52-781a-82cb104d4856")]
	[Hash(-1436682795)]
	public class ThreadCachedSmallBlockArenaSettings
	{
		protected CString _Id;
		protected uint _ReserveSize = 0;
		protected uint _MaxAllocationSize = 0;
		protected bool _AssertOnLeaks = false;
		protected bool _Enabled = false;
		protected bool _TrackAllocations = false;

		[FieldIndex(5)]
		[Hash(1663446398)]
		[EbxFieldMeta(115, 0u, null, false, 0)]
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
		[EbxFieldMeta(16643, 8u, null, false, 0)]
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
		[EbxFieldMeta(16643, 12u, null, false, 0)]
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

		[FieldIndex(4)]
		[Hash(-1580633663)]
		[EbxFieldMeta(16547, 16u, null, false, 0)]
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

		[FieldIndex(2)]
		[Hash(-1377775483)]
		[EbxFieldMeta(16547, 17u, null, false, 0)]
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

		[FieldIndex(3)]
		[Hash(624326807)]
		[EbxFieldMeta(16547, 18u, null, false, 0)]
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

		public override bool Equals(object obj)
		{
			// A null or a non-matching type returns false before the cast. A subclass instance
			// passes the is test and is compared on these six properties only.
			if (obj == null || !(obj is ThreadCachedSmallBlockArenaSettings))
			{
				return false;
			}
			var d = (ThreadCachedSmallBlockArenaSettings)obj;
			return Id == d.Id && ReserveSize == d.ReserveSize && MaxAllocationSize == d.MaxAllocationSize && AssertOnLeaks == d.AssertOnLeaks && Enabled == d.Enabled && TrackAllocations == d.TrackAllocations;
		}

		/// <summary>
		/// This uses the same FNV-1 style fold as the other settings types: basis 2166136261 and
		/// prime 16777619, with unchecked wrap-around. The result depends on the order of these
		/// lines.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Fields are folded in the same order that Equals tests them. Through
				// bool.GetHashCode, true adds 1 and false adds 0, so flipping Enabled changes only
				// the bits XORed in at its step, which the later multiplies then spread.
				hash = (hash * FNV1Hash.Prime) ^ Id.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ReserveSize.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MaxAllocationSize.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AssertOnLeaks.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TrackAllocations.GetHashCode();
				return hash;
			}
		}
	}
}
