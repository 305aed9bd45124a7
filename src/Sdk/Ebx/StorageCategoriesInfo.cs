/*
 * Holds one named storage category record (a name, a size, a category guid and a display flag),
 * exposed as Ebx fields through property wrappers over protected backing fields. Equals and
 * GetHashCode are both built from those same four properties, so any two instances that compare
 * equal also hash alike.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 32, "Opticks")]
	[Guid("673839ac-eeb5-a1f0-65e6-6c73c5198739"), Hash(-1376882362)]
	public class StorageCategoriesInfo {
		protected CString _Name;
		[Hash(1311829619)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString @Name { get { return _Name; } set { _Name = value; } }

		protected long _Size;
		[Hash(-2028933698)]
		[EbxFieldMeta(24851, 8, null, false, 0)]
		[FieldIndex(1)]
		public long @Size { get { return _Size; } set { _Size = value; } }

		protected global::System.Guid _CategoryId;
		[Hash(964224859)]
		[EbxFieldMeta(24915, 16, null, false, 0)]
		[FieldIndex(2)]
		public global::System.Guid @CategoryId { get { return _CategoryId; } set { _CategoryId = value; } }

		protected bool _ShouldDisplaySeparately;
		[Hash(1225097802)]
		[EbxFieldMeta(24739, 32, null, false, 0)]
		[FieldIndex(3)]
		public bool @ShouldDisplaySeparately { get { return _ShouldDisplaySeparately; } set { _ShouldDisplaySeparately = value; } }

		public override bool Equals(object obj) {
			if (obj == null || obj is StorageCategoriesInfo == false) {
				return false;
			}
			// The cast cannot fail because the is-test above already rejected null and other
			// types, though it still lets subclasses through.
			var rhs = (StorageCategoriesInfo)obj;
			// Each property is compared with its own == operator, so Name equality goes through
			// whatever == CString defines.
			return this.Name == rhs.Name &&
				this.Size == rhs.Size &&
				this.CategoryId == rhs.CategoryId &&
				this.ShouldDisplaySeparately == rhs.ShouldDisplaySeparately;
		}

		/// <summary>
		/// FNV-1 style fold over the same four fields Equals compares, so equal objects give equal
		/// hashes; unchecked lets the multiplies wrap instead of throwing.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				return
					(((FNV1Hash.Init * FNV1Hash.Prime ^ this.Name.GetHashCode()) * FNV1Hash.Prime ^
					this.Size.GetHashCode()) * FNV1Hash.Prime ^
					this.CategoryId.GetHashCode()) * FNV1Hash.Prime ^
					this.ShouldDisplaySeparately.GetHashCode();
			}
		}
	}
}
