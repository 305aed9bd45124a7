/*
 * Describes one theme by name, numeric id, and two flags: token-editable and stack. Equality and
 * hashing are value-based over all four fields, so two ThemeInfo objects with the same values are
 * interchangeable as keys as long as they are not mutated afterwards.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 16, "ThemesShared")]
	[Guid("62b95ed6-b402-4215-b6ae-349a951b5d88")]
	[Hash(-413442405)]
	public class ThemeInfo {
		[Hash(1311829619)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(2)]
		public CString Name { get { return _Name; } set { _Name = value; } }
		[Hash(-170968421)]
		[EbxFieldMeta(16643, 8, null, false, 0)]
		[FieldIndex(0)]
		public UInt32 ThemeId { get { return _ThemeId; } set { _ThemeId = value; } }
		[Hash(1197542129)]
		[EbxFieldMeta(16547, 12, null, false, 0)]
		[FieldIndex(3)]
		public Boolean IsTokenEditable { get { return _IsTokenEditable; } set { _IsTokenEditable = value; } }
		[Hash(1790063497)]
		[EbxFieldMeta(16547, 13, null, false, 0)]
		[FieldIndex(1)]
		public Boolean IsStack { get { return _IsStack; } set { _IsStack = value; } }

		protected CString _Name;
		protected UInt32 _ThemeId;
		protected Boolean _IsTokenEditable;
		protected Boolean _IsStack;

		/// <summary>
		/// Compares Name, ThemeId, IsTokenEditable and IsStack. Null or non-ThemeInfo arguments
		/// give false, and the &amp;&amp; chain stops at the first mismatch.
		/// </summary>
		public override bool Equals(object obj) {
			var other = obj as ThemeInfo;
			if (other == null)
				return false;
			return Name == other.Name && ThemeId == other.ThemeId && IsTokenEditable == other.IsTokenEditable && IsStack == other.IsStack;
		}

		/// <summary>
		/// Folds the four fields in declaration order with multiply-then-XOR under unchecked
		/// arithmetic. Name's hash comes from CString.GetHashCode and the others from the built-in
		/// value types.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ThemeId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsTokenEditable.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsStack.GetHashCode();
				return hash;
			}
		}
	}
}
