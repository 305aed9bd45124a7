/*
 * Records that a token changed in a theme, as two UInt32 values: ThemeId and Key. Equality and
 * hashing are value-based over both.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(16418, 4, 8, "ThemesShared")]
	[Guid("7ae46315-0652-b427-28e1-c750774af239")]
	[Hash(-394431983)]
	public class ThemeTokenChanged {
		[Hash(-170968421)]
		[EbxFieldMeta(16643, 0, null, false, 0)]
		[FieldIndex(0)]
		public UInt32 ThemeId { get { return _ThemeId; } set { _ThemeId = value; } }
		[Hash(-632997922)]
		[EbxFieldMeta(16643, 4, null, false, 0)]
		[FieldIndex(1)]
		public UInt32 Key { get { return _Key; } set { _Key = value; } }

		protected UInt32 _ThemeId;
		protected UInt32 _Key;

		public override bool Equals(object obj) {
			var other = obj as ThemeTokenChanged;
			if (other == null)
				return false;
			return ThemeId == other.ThemeId && Key == other.Key;
		}

		/// <summary>
		/// Order matters: the result is ((Init * Prime) ^ ThemeId) * Prime ^ Key, using each
		/// UInt32's bits as an int. Swapping ThemeId and Key therefore generally gives a different
		/// hash.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ ThemeId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Key.GetHashCode();
				return hash;
			}
		}
	}
}
