/*
 * Holds award data as four strings and an AwardGroup, compared by value across all five fields.
 * The properties pass straight through to their protected fields. Equals and GetHashCode read
 * those properties in the same field order, so instances with equal fields hash alike and can act
 * as dictionary keys or set members. A new field has to be added to both methods to keep that
 * pairing.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 24, "Casablanca")]
	[ArrayGuid("a5122937-843c-4fbe-df42-1494618e411c")]
	[Guid("0dbafd27-2ba9-dd5d-9818-d70d3d5e2c58")]
	public class NetworkableAwardInfo
	{
		protected CString _NameSid;

		protected CString _DescriptionSid;

		protected CString _ImageName;

		protected CString _Code;

		protected AwardGroup _Group;

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 0u, null, false, 0)]
		public CString NameSid
		{
			get
			{
				return _NameSid;
			}
			set
			{
				_NameSid = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(8310, 4u, null, false, 0)]
		public CString DescriptionSid
		{
			get
			{
				return _DescriptionSid;
			}
			set
			{
				_DescriptionSid = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString ImageName
		{
			get
			{
				return _ImageName;
			}
			set
			{
				_ImageName = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(8310, 12u, null, false, 0)]
		public CString Code
		{
			get
			{
				return _Code;
			}
			set
			{
				_Code = value;
			}
		}

		[EbxFieldMeta(24714, 16u, null, false, 0)]
		[FieldIndex(4)]
		public AwardGroup Group
		{
			get
			{
				return _Group;
			}
			set
			{
				_Group = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test already rejects null, so the null check only short-circuits. An instance
			// of a subclass passes and is compared on these five fields alone.
			if (obj == null || !(obj is NetworkableAwardInfo))
			{
				return false;
			}
			NetworkableAwardInfo networkableAwardInfo = (NetworkableAwardInfo)obj;
			// Fields are compared in declaration order, and the first mismatch returns false
			// without checking the rest.
			if (NameSid != networkableAwardInfo.NameSid)
			{
				return false;
			}
			if (DescriptionSid != networkableAwardInfo.DescriptionSid)
			{
				return false;
			}
			if (ImageName != networkableAwardInfo.ImageName)
			{
				return false;
			}
			if (Code != networkableAwardInfo.Code)
			{
				return false;
			}
			if (Group != networkableAwardInfo.Group)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// FNV-1 style mixing: start from the offset basis, multiply by the prime, then XOR each
		/// field. Unchecked lets the products wrap instead of throwing.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// This calls GetHashCode on each CString, so a field that is null throws here while
				// Equals would still work through CString's !=.
				hash = (hash * FNV1Hash.Prime) ^ NameSid.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DescriptionSid.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ImageName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Code.GetHashCode();
				return (hash * FNV1Hash.Prime) ^ Group.GetHashCode();
			}
		}
	}
}
