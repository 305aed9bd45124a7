/*
 * Holds the UI data for one skill line: a unique-id hash, an icon string and a localised name.
 * SkillGroupUIData lists these entries, and equality and hashing combine all three properties in
 * declaration order.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 12, "Contact")]
	public class SkillLineUIData
	{
		public SkillLineUIData()
		{
		}

		/// <summary>
		/// Comes first in both Equals and GetHashCode.
		/// </summary>
		protected int _UniqueIdHash;
		[EbxFieldMeta(49405, 0, null, false, 0)]
		[FieldIndex(0)]
		public int UniqueIdHash
		{
			get { return _UniqueIdHash; }
			set { _UniqueIdHash = value; }
		}
		protected CString _LineIconStr = new CString();
		[EbxFieldMeta(16509, 4, null, false, 0)]
		[FieldIndex(1)]
		public CString LineIconStr
		{
			get { return _LineIconStr; }
			set { _LineIconStr = value; }
		}
		protected LocalizedStringReference _Name = new LocalizedStringReference();
		[EbxFieldMeta(32809, 8, null, false, 0)]
		[FieldIndex(2)]
		public LocalizedStringReference Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SkillLineUIData))
				return false;

			SkillLineUIData ss = (SkillLineUIData)obj;
			// UniqueIdHash is tested first, so entries with different hashes fail on a plain int
			// comparison before the string members are touched.
			return (UniqueIdHash == ss.UniqueIdHash)
				&& (LineIconStr == ss.LineIconStr)
				&& (object.Equals(Name, ss.Name));
		}
		
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ UniqueIdHash.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LineIconStr.GetHashCode();
			// Name must be non-null here; its setter accepts null, which would make this call
			// throw.
			hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
			return hash;
		}
	}
}
