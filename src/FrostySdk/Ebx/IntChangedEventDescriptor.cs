/*
 * Describes one event by a name, an int hash and a nested IntChangedEventCriteria. Equals compares
 * name and hash first and then compares the criteria by value. GetHashCode folds in the same three
 * fields in that order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 28, "CasablancaShared")]
	[ArrayGuid("a152e6fc-12da-ff3f-d181-8cc32eb67803")]
	[Guid("934bf92e-1d51-3e90-403b-42b45dd12846")]
	public class IntChangedEventDescriptor
	{
		protected CString _EventName = default(CString);

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 0, null, false, 0)]
		public CString EventName
		{
			get
			{
				return _EventName;
			}
			set
			{
				_EventName = value;
			}
		}

		protected int _EventHash;

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 4, null, false, 0)]
		public int EventHash
		{
			get
			{
				return _EventHash;
			}
			set
			{
				_EventHash = value;
			}
		}

		/// <summary>
		/// Starts as a new criteria object. GetHashCode calls Criteria.GetHashCode directly, so it
		/// needs Criteria to be non-null. Equals goes through object.Equals and returns false when
		/// only one side is null.
		/// </summary>
		protected IntChangedEventCriteria _Criteria = new IntChangedEventCriteria();

		[FieldIndex(2)]
		[EbxFieldMeta(32809, 8, null, false, 0)]
		public IntChangedEventCriteria Criteria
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is IntChangedEventDescriptor))
			{
				return false;
			}
			IntChangedEventDescriptor intChangedEventDescriptor = (IntChangedEventDescriptor)obj;
			if (EventName == intChangedEventDescriptor.EventName && EventHash == intChangedEventDescriptor.EventHash)
			{
				// Uses the field-by-field Equals of IntChangedEventCriteria rather than reference
				// equality.
				return object.Equals(Criteria, intChangedEventDescriptor.Criteria);
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ EventName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ EventHash.GetHashCode();
			// The criteria hash comes from its own field-by-field GetHashCode, matching how Equals
			// compares the criteria by value.
			return hash * FNV1Hash.Prime ^ Criteria.GetHashCode();
		}
	}
}
