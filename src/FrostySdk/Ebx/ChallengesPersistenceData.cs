/*
 * Holds a list of challenge references with a persistence table and group name; Equals and
 * GetHashCode use all three fields in the same order.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(41, 8, 16, "Contact")]
	public class ChallengesPersistenceData
	{
		/// <summary>
		/// Starts as an empty list owned by this instance, so a new object does not share it with
		/// another until a setter assigns one.
		/// </summary>
		protected List<PointerRef> _Challenges = new List<PointerRef>();
		protected CString _PersistenceTable = default(CString);
		protected CString _PersistenceGroup = default(CString);
		[FieldIndex(0)]
		[EbxFieldMetaAttribute(65, 0u, typeof(MPChallengesUIIDFilter), true, 53)]
		public List<PointerRef> Challenges { get => _Challenges; set => _Challenges = value; }
		[FieldIndex(1)]
		[EbxFieldMetaAttribute(16509, 4u, null, false, 0)]
		public CString PersistenceTable { get => _PersistenceTable; set => _PersistenceTable = value; }
		[FieldIndex(2)]
		[EbxFieldMetaAttribute(16509, 8u, null, false, 0)]
		public CString PersistenceGroup { get => _PersistenceGroup; set => _PersistenceGroup = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChallengesPersistenceData))
				return false;
			var o = (ChallengesPersistenceData)obj;
			// Challenges matches only when both sides hold the same list object; the two strings
			// use CString's == operator.
			return Challenges == o.Challenges && PersistenceTable == o.PersistenceTable && PersistenceGroup == o.PersistenceGroup;
		}
		public override int GetHashCode()
		{
			var hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Challenges.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PersistenceTable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PersistenceGroup.GetHashCode();
			return hash;
		}
	}
}
