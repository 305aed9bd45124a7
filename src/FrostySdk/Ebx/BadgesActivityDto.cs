/*
 * Holds one badge activity record: an activity name, a reference to a JsonMap filter, and a
 * progress increment kept as text. Equality and hashing cover all three fields.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 16, "OrbitShared")]
	public class BadgesActivityDto
	{
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString activityName
		{
			get
			{
				return _activityName;
			}
			set
			{
				_activityName = value;
			}
		}
	
		/// <summary>
		/// Stored as a PointerRef rather than an inline object, so Equals and GetHashCode depend on
		/// how PointerRef itself compares and hashes.
		/// </summary>
		[EbxFieldMeta(53, 4, typeof(JsonMap), false, 0)]
		[FieldIndex(1)]
		public PointerRef filter
		{
			get
			{
				return _filter;
			}
			set
			{
				_filter = value;
			}
		}
	
		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(2)]
		public CString incrementProgressBy
		{
			get
			{
				return _incrementProgressBy;
			}
			set
			{
				_incrementProgressBy = value;
			}
		}
		
		protected CString _activityName = default(CString);
		protected PointerRef _filter;
		protected CString _incrementProgressBy = default(CString);


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BadgesActivityDto))
				return false;

			BadgesActivityDto val = (BadgesActivityDto)obj;
			return activityName == val.activityName &&
			filter == val.filter &&
			incrementProgressBy == val.incrementProgressBy;
		}

		public override int GetHashCode()
		{
			// Combines the same three fields that Equals compares. Records that are equal under
			// Equals therefore produce equal hashes, as long as each field type keeps that rule
			// itself.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ activityName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ filter.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ incrementProgressBy.GetHashCode();
			return hash;
		}
	}
}
