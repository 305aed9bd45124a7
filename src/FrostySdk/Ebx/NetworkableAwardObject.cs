/*
 * Tracks one award's state: identifying strings, a group, the ints Gained and
 * MinimumRequiredCriteria, a list of NetworkableCriterionObject entries, and a Completed flag. The
 * constructor creates an empty Criteria list so callers can add to it at once, though the setter
 * can still replace it. Equals and GetHashCode cover all eight fields in one shared order;
 * compared with NetworkableAwardInfo, this type drops ImageName.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 32, "Casablanca")]
	[ArrayGuid("c6b066aa-ad6d-b4c5-9675-583ca0449a60")]
	[Guid("133e90f3-4c3c-bd0d-3ade-6729b6b5326a")]
	public class NetworkableAwardObject
	{
		protected CString _NameSid;

		protected CString _DescriptionSid;

		protected CString _Code;

		protected AwardGroup _Group;

		protected int _Gained;

		protected int _MinimumRequiredCriteria;

		/// <summary>
		/// The property returns this same list instance, so adding entries through Criteria changes
		/// this object's state directly.
		/// </summary>
		protected List<NetworkableCriterionObject> _Criteria;

		protected bool _Completed;

		[EbxFieldMeta(8310, 0u, null, false, 0)]
		[FieldIndex(0)]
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

		[EbxFieldMeta(24714, 12u, null, false, 0)]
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

		[FieldIndex(5)]
		[EbxFieldMeta(24822, 16u, null, false, 0)]
		public int Gained
		{
			get
			{
				return _Gained;
			}
			set
			{
				_Gained = value;
			}
		}

		[EbxFieldMeta(24822, 20u, null, false, 0)]
		[FieldIndex(6)]
		public int MinimumRequiredCriteria
		{
			get
			{
				return _MinimumRequiredCriteria;
			}
			set
			{
				_MinimumRequiredCriteria = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(72, 24u, typeof(NetworkableCriterionObject), true, 18468)]
		public List<NetworkableCriterionObject> Criteria
		{
			get
			{
				return _Criteria;
			}
			set
			{
				_Criteria = value;
			}
		}

		/// <summary>
		/// Completed has FieldIndex 3 even though it is declared last, so by index it sits between
		/// Code and Group; here declaration order and index order differ.
		/// </summary>
		[EbxFieldMeta(24742, 28u, null, false, 0)]
		[FieldIndex(3)]
		public bool Completed
		{
			get
			{
				return _Completed;
			}
			set
			{
				_Completed = value;
			}
		}

		public NetworkableAwardObject()
		{
			_Criteria = new List<NetworkableCriterionObject>();
		}

		/// <summary>
		/// A mismatch in any of the eight fields returns false at once; Gained and
		/// MinimumRequiredCriteria are compared as plain ints.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is NetworkableAwardObject))
			{
				return false;
			}
			NetworkableAwardObject networkableAwardObject = (NetworkableAwardObject)obj;
			if (NameSid != networkableAwardObject.NameSid)
			{
				return false;
			}
			if (DescriptionSid != networkableAwardObject.DescriptionSid)
			{
				return false;
			}
			if (Code != networkableAwardObject.Code)
			{
				return false;
			}
			if (Group != networkableAwardObject.Group)
			{
				return false;
			}
			if (Gained != networkableAwardObject.Gained)
			{
				return false;
			}
			if (MinimumRequiredCriteria != networkableAwardObject.MinimumRequiredCriteria)
			{
				return false;
			}
			if (Criteria != networkableAwardObject.Criteria)
			{
				return false;
			}
			if (Completed != networkableAwardObject.Completed)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ NameSid.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DescriptionSid.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Code.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Group.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Gained.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MinimumRequiredCriteria.GetHashCode();
				// This uses the list's own hash code, which does not walk the elements, so
				// changing the entries leaves this hash unchanged.
				hash = (hash * FNV1Hash.Prime) ^ Criteria.GetHashCode();
				// A bool hashes to 1 or 0, so Completed changes only the lowest bit of the final
				// value.
				return (hash * FNV1Hash.Prime) ^ Completed.GetHashCode();
			}
		}
	}
}
