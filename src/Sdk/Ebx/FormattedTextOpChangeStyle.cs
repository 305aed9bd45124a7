/*
 * Operation holding one PointerRef, Style, whose field metadata ties it to RimeFontStyle; it adds
 * nothing else.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "Football")]
	[Guid("74d0071e-6d97-f521-3d14-faf903ba538d")]
	[Hash(2002431095)]
	public class FormattedTextOpChangeStyle : Sdk.Ebx.FormattedTextOpBase {
		protected PointerRef _Style;

		[Hash(920330554)]
		[EbxFieldMeta(49, 24, typeof(RimeFontStyle), false, 0)]
		[FieldIndex(0)]
		public PointerRef Style {
			get => this._Style;
			set => this._Style = value;
		}
	}
}
