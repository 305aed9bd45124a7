/*
 * An event-style record of a theme's new Name for a given ThemeId, with value equality over both
 * fields.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 8, "ThemesShared")]
	[Guid("350d7e69-51bd-dd22-e4b1-699a4c0e05af")]
	[Hash(667616979)]
	public class ThemeNameChanged {
		[Hash(1311829619)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(1)]
		public CString Name { get { return _Name; } set { _Name = value; } }
		[Hash(-170968421)]
		[EbxFieldMeta(16643, 8, null, false, 0)]
		[FieldIndex(0)]
		public UInt32 ThemeId { get { return _ThemeId; } set { _ThemeId = value; } }

		protected CString _Name;
		protected UInt32 _ThemeId;

		public override bool Equals(object obj) {
			var other = obj as ThemeNameChanged;
			if (other == null)
				return false;
			return Name == other.Name && ThemeId == other.ThemeId;
		}

		/// <summary>
		/// Computes ((Init * Prime) ^ Name hash) * Prime ^ ThemeId hash, wrapping on overflow. For
		/// UInt32, the field hash is the value's bits read as an int.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ThemeId.GetHashCode();
				return hash;
			}
		}
	}
}
