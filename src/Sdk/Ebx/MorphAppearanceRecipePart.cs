/*
 * Adds to AppearanceRecipePart a mutable list of MorphBlend entries, at field index 1 and with the
 * same field hash as MorphAppearancePartParams.MorphBlends.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 24, "Appearance")]
	[GuidAttribute("ca2ace40-ce25-66c6-b6c3-94f986386136")]
	[HashAttribute(558899670)]
	public class MorphAppearanceRecipePart : global::Sdk.Ebx.AppearanceRecipePart {
		[HashAttribute(216507864)]
		[EbxFieldMetaAttribute(68, 32u, typeof(global::Sdk.Ebx.MorphBlend), true, 16418)]
		[FieldIndexAttribute(1)]
		public System.Collections.Generic.List<global::Sdk.Ebx.MorphBlend> MorphBlends {
			get {
				return _MorphBlends;
			}
			set {
				_MorphBlends = value;
			}
		}

		/// <summary>
		/// The list starts empty for each instance. The setter swaps in whatever list it is given,
		/// so code still holding the old list no longer sees this part's blends.
		/// </summary>
		protected System.Collections.Generic.List<global::Sdk.Ebx.MorphBlend> _MorphBlends = new System.Collections.Generic.List<global::Sdk.Ebx.MorphBlend>() ;
	}

}
