/*
 * Wraps a single pointer reference tagged with MEComboPrimer in an object with its own Equals and
 * GetHashCode, so two wrappers compare and hash by that reference alone.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	#region -- FrostySdk.Managers.TypeLibrary --
	[EbxClassMeta(41, 4, 4, "Contact")]
	#endregion
	public class MEComboPrimerReference {
		#region -- Properties --
		[FieldIndex(0), EbxFieldMeta(53, 0, typeof(FrostySdk.Ebx.MEComboPrimer), false, 0)]
		public PointerRef ComboPrimer {
			get { return _ComboPrimer; }
			set { _ComboPrimer = value; }
		}
		#endregion

		// Methods
		public override bool Equals(object obj) {
			if (obj == null || !(obj is MEComboPrimerReference))
				return false;

			MEComboPrimerReference item = (MEComboPrimerReference)obj;

			// This compares with the PointerRef != operator, unlike MEChassisComponentBinding,
			// which uses object.Equals.
			if (ComboPrimer != item.ComboPrimer) return false;

			return true;
		}

		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;

				// The hash starts from FNV1Hash.Init and mixes in only this one value.
				hash = (hash * FNV1Hash.Prime) ^ ComboPrimer.GetHashCode();

				return hash;
			}
		}

		// Fields
		protected PointerRef _ComboPrimer;
	}
}
