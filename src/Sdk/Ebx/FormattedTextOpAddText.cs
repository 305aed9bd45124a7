/*
 * Text operation carrying one CString, Text, stored as given; its Id handling comes from
 * FormattedTextOpBase.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "Football")]
	[Guid("a16b1e35-a49a-3ec0-a4dd-9d945504973f")]
	[Hash(-1173552454)]
	public class FormattedTextOpAddText : Sdk.Ebx.FormattedTextOpBase {
		protected CString _Text;

		[Hash(-1017583942)]
		[EbxFieldMeta(8307, 24, null, false, 0)]
		[FieldIndex(0)]
		public CString Text {
			get => this._Text;
			set => this._Text = value;
		}
	}
}
