/*
 * Wraps a list of MorphBlend entries and defines equality by the identity of that list.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(34, 8, 8, "Appearance")]
	[GuidAttribute("37024bad-24b0-c33f-cc3e-aeb9fe9b28df")]
	[HashAttribute(2109606760)]
	public class MorphAppearancePartParams : System.Object {
		[HashAttribute(216507864)]
		[EbxFieldMetaAttribute(68, 0u, typeof(global::Sdk.Ebx.MorphBlend), true, 16418)]
		[FieldIndexAttribute(0)]
		public System.Collections.Generic.List<global::Sdk.Ebx.MorphBlend> MorphBlends {
			get {
				return _MorphBlends;
			}
			set {
				_MorphBlends = value;
			}
		}

		/// <summary>
		/// Equality compares list references, not contents. Two instances that each hold their own
		/// new list with identical blends are unequal, while two that share one list are equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is MorphAppearancePartParams)) {
				return false;
			}
			var d = (MorphAppearancePartParams)obj;
			return (object)MorphBlends == (object)d.MorphBlends;
		}

		/// <summary>
		/// List&lt;T&gt; keeps object's reference-based hash, which matches Equals. MorphBlends
		/// must be non-null when this runs.
		/// </summary>
		public override int GetHashCode() {
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ MorphBlends.GetHashCode();
		}

		/// <summary>
		/// Each instance starts with its own empty list, so a fresh object can be hashed and
		/// compared right away.
		/// </summary>
		protected System.Collections.Generic.List<global::Sdk.Ebx.MorphBlend> _MorphBlends = new System.Collections.Generic.List<global::Sdk.Ebx.MorphBlend>() ;
	}

}
