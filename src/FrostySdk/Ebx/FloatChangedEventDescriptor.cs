/*
 * Holds an event name, an int hash and a criteria object as one plain data record. Equals compares
 * all three properties, and GetHashCode folds the same three into an FNV-style hash, so the two
 * methods stay consistent only while they are edited together.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("5eb6e1d4-32b1-64b9-a63f-e53c3d231e55")]
	[ArrayGuid("416938be-b8d5-c4a0-fddf-d9595985df28")]
	[EbxClassMeta(41, 4, 28, "CasablancaShared")]
	public class FloatChangedEventDescriptor
	{
		[EbxFieldMeta(8310, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString EventName
		{
			get => _EventName;
			set => _EventName = value;
		}
		[EbxFieldMeta(24822, 4, null, false, 0)]
		[FieldIndex(1)]
		public int EventHash
		{
			get => _EventHash;
			set => _EventHash = value;
		}
		[EbxFieldMeta(32809, 8, null, false, 0)]
		[FieldIndex(2)]
		public FloatChangedEventCriteria Criteria
		{
			get => _Criteria;
			set => _Criteria = value;
		}

		/// <summary>
		/// A derived instance passes the type check and is compared on these three properties
		/// alone. EventName and Criteria are compared with whatever == their types define.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FloatChangedEventDescriptor))
				return false;

			FloatChangedEventDescriptor rhs = (FloatChangedEventDescriptor)obj;
			return EventName == rhs.EventName
				&& EventHash == rhs.EventHash
				&& Criteria == rhs.Criteria;
		}

		public override int GetHashCode()
		{
			// FNV-1-style seed and prime; the multiply wraps in unchecked int arithmetic, so
			// overflow is expected. A null EventName would throw here.
			int hash = FNV1Hash.Init;

			hash = (hash * FNV1Hash.Prime) ^ EventName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EventHash.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Criteria.GetHashCode();

			return hash;
		}


		protected int _EventHash;
		protected CString _EventName = default;
		/// <summary>
		/// Criteria starts as a new instance, so a fresh descriptor has a non-null Criteria while
		/// EventName starts at default.
		/// </summary>
		protected FloatChangedEventCriteria _Criteria = new FloatChangedEventCriteria();
	}
}
