/*
 * Describes a group of skill lines: a localised name and description, an icon string, type and
 * unique-id values, and a list of SkillLine entries. Equals and GetHashCode combine the same six
 * properties in the same order.
 */
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 24, "Contact")]
	public class SkillGroup
	{
		public SkillGroup()
		{
		}

		protected LocalizedStringReference _GroupName = new LocalizedStringReference();
		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(0)]
		public LocalizedStringReference GroupName
		{
			get { return _GroupName; }
			set { _GroupName = value; }
		}
		protected int _TypeId;
		[EbxFieldMeta(49405, 4, null, false, 0)]
		[FieldIndex(1)]
		public int TypeId
		{
			get { return _TypeId; }
			set { _TypeId = value; }
		}
		protected List<SkillLine> _SkillLinesList = new List<SkillLine>();
		[EbxFieldMeta(65, 8, typeof(SkillLine), true, 41)]
		[FieldIndex(2)]
		public List<SkillLine> SkillLinesList
		{
			get { return _SkillLinesList; }
			set { _SkillLinesList = value; }
		}
		protected CString _GroupIconStr = new CString();
		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(3)]
		public CString GroupIconStr
		{
			get { return _GroupIconStr; }
			set { _GroupIconStr = value; }
		}
		protected LocalizedStringReference _DisplayDescription = new LocalizedStringReference();
		[EbxFieldMeta(32809, 16, null, false, 0)]
		[FieldIndex(4)]
		public LocalizedStringReference DisplayDescription
		{
			get { return _DisplayDescription; }
			set { _DisplayDescription = value; }
		}
		protected int _UniqueIdHash;
		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(5)]
		public int UniqueIdHash
		{
			get { return _UniqueIdHash; }
			set { _UniqueIdHash = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SkillGroup))
				return false;

			SkillGroup ss = (SkillGroup)obj;
			// object.Equals returns true when both localised strings are null and false when only
			// one is. SkillLinesList uses ==, which for List<T> tests reference identity, so two
			// groups holding separate lists with the same lines are unequal.
			return (object.Equals(GroupName, ss.GroupName))
				&& (TypeId == ss.TypeId)
				&& (SkillLinesList == ss.SkillLinesList)
				&& (GroupIconStr == ss.GroupIconStr)
				&& (object.Equals(DisplayDescription, ss.DisplayDescription))
				&& (UniqueIdHash == ss.UniqueIdHash);
		}
		
		public override int GetHashCode()
		{
			// FNV-1 offset basis as a negative int.
			int hash = FNV1Hash.Init;
			// Each step multiplies the running value by the prime, wrapping on overflow in C#'s
			// default unchecked arithmetic, then XORs in the next property's hash. A property set
			// to null through its setter makes this method throw NullReferenceException.
			hash = (hash * FNV1Hash.Prime) ^ GroupName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TypeId.GetHashCode();
			// List<T> does not override GetHashCode, so this term follows the list instance, not
			// its contents.
			hash = (hash * FNV1Hash.Prime) ^ SkillLinesList.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GroupIconStr.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DisplayDescription.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UniqueIdHash.GetHashCode();
			return hash;
		}
	}
}
