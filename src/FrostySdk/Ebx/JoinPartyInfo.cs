/*
 * Holds a party id, a privacy flag and a list of longs, and overrides equality and hashing over
 * those three fields.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 16, "Casablanca")]
	[Guid("21cc3218-6df4-3655-d46e-b1fb4259c58e")]
	[ArrayGuid("ddf24460-cbcf-a652-5512-453e41685018")]
	public class JoinPartyInfo
	{
		#region -- Fields --

		protected long _PartyId;
		protected bool _isPrivate;
		/// <summary>
		/// The list starts empty, not null, so Members can be read without a null check until the
		/// setter replaces it.
		/// </summary>
		protected List<long> _Members = new List<long>();

		#endregion

		#region -- Properties --

		[FieldIndex(0), EbxFieldMeta(24870, 0, null, false, 0)]
		public long PartyId
		{
			get => _PartyId;
			set => _PartyId = value;
		}

		[FieldIndex(2), EbxFieldMeta(72, 8, null, true, 24870)]
		public List<long> Members
		{
			get => _Members;
			set => _Members = value;
		}

		[FieldIndex(1), EbxFieldMeta(24742, 12, null, false, 0)]
		public bool isPrivate
		{
			get => _isPrivate;
			set => _isPrivate = value;
		}

		#endregion

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is JoinPartyInfo))
			{
				return false;
			}

			var other = (JoinPartyInfo)obj;
			// Members is compared with List's ==, which checks references, so two instances
			// holding equal but separate lists are unequal.
			return (PartyId == other.PartyId && Members == other.Members && isPrivate == other.isPrivate);
		}

		public override int GetHashCode()
		{
			// The hash mixes the fields FNV-style, multiplying by FNV1Hash.Prime and then XOR-ing
			// in the next field's hash. A null Members throws here.
			int result = unchecked(FNV1Hash.Init * FNV1Hash.Prime ^ PartyId.GetHashCode());
			result = result * FNV1Hash.Prime ^ Members.GetHashCode();
			result = result * FNV1Hash.Prime ^ isPrivate.GetHashCode();
			return result;
		}
	}
}
