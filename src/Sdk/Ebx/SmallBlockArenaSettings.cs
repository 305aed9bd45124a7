/*
 * Holds six settings values: an Id, two uint sizes and three flags. It gives them value equality
 * and a matching hash. Equals and GetHashCode read the same six fields in the same order, so a
 * field added to one needs adding to the other. The setters do no checking, so nothing here keeps
 * MaxAllocationSize within ReserveSize.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 16, "Core")]
	[GuidAttribute("a2c112d4-f8e2-5898-2e0b-799c84be6192")]
	[HashAttribute(-766609867)]
	public class SmallBlockArenaSettings
	{
		[HashAttribute(1663446398)]
		[EbxFieldMetaAttribute(115, 0u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public CString Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}

		protected CString _Id;

		/// <summary>
		/// A uint, so negative sizes cannot be stored. It sits apart from MaxAllocationSize, and
		/// the two are never compared here.
		/// </summary>
		[HashAttribute(-1984788820)]
		[EbxFieldMetaAttribute(16643, 8u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public uint ReserveSize
		{
			get
			{
				return this._ReserveSize;
			}
			set
			{
				this._ReserveSize = value;
			}
		}

		protected uint _ReserveSize;

		[HashAttribute(664717304)]
		[EbxFieldMetaAttribute(16643, 12u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public uint MaxAllocationSize
		{
			get
			{
				return this._MaxAllocationSize;
			}
			set
			{
				this._MaxAllocationSize = value;
			}
		}

		protected uint _MaxAllocationSize;

		[HashAttribute(-1580633663)]
		[EbxFieldMetaAttribute(16547, 16u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool AssertOnLeaks
		{
			get
			{
				return this._AssertOnLeaks;
			}
			set
			{
				this._AssertOnLeaks = value;
			}
		}

		protected bool _AssertOnLeaks;

		[HashAttribute(-1377775483)]
		[EbxFieldMetaAttribute(16547, 17u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}

		protected bool _Enabled;

		[HashAttribute(624326807)]
		[EbxFieldMetaAttribute(16547, 18u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool TrackAllocations
		{
			get
			{
				return this._TrackAllocations;
			}
			set
			{
				this._TrackAllocations = value;
			}
		}

		protected bool _TrackAllocations;
		/// <summary>
		/// Two instances are equal when all six fields match, whatever the instance identity.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null or any unrelated type gives false. A derived instance also passes the is
			// check.
			if (obj == null || !(obj is global::Sdk.Ebx.SmallBlockArenaSettings))
			{
				return false;
			}

			// The cast cannot fail after the type check above.
			global::Sdk.Ebx.SmallBlockArenaSettings settings = (global::Sdk.Ebx.SmallBlockArenaSettings)obj;
			// Id is compared as text by CString's ==, so equality follows the text and not the
			// CString instance.
			return this.Id == settings.Id && this.ReserveSize == settings.ReserveSize && this.MaxAllocationSize == settings.MaxAllocationSize && this.AssertOnLeaks == settings.AssertOnLeaks && this.Enabled == settings.Enabled && this.TrackAllocations == settings.TrackAllocations;
		}

		/// <summary>
		/// Combines the six field hashes in order. The seed is FNV1Hash.Init times FNV1Hash.Prime,
		/// and each step XORs in the next hash, then multiplies by Prime before the following one.
		/// Swapping two fields in this chain changes the result, so the order is part of the hash.
		/// </summary>
		public override int GetHashCode()
		{
			return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Id.GetHashCode()) * FNV1Hash.Prime ^ this.ReserveSize.GetHashCode()) * FNV1Hash.Prime ^ this.MaxAllocationSize.GetHashCode()) * FNV1Hash.Prime ^ this.AssertOnLeaks.GetHashCode()) * FNV1Hash.Prime ^ this.Enabled.GetHashCode()) * FNV1Hash.Prime ^ this.TrackAllocations.GetHashCode();
		}
	}
}
