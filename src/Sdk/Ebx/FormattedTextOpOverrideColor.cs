/*
 * Operation holding one Vec4 Color, created up front so it reads as non-null until null is
 * assigned. Its components get no range checks.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 32, "Football")]
	[Guid("e3303ab5-28fe-060c-0ed8-30ff3af9c91c")]
	[Hash(-1168955653)]
	public class FormattedTextOpOverrideColor : Sdk.Ebx.FormattedTextOpBase {
		protected Sdk.Ebx.Vec4 _Color = new Sdk.Ebx.Vec4();

		[Hash(569827558)]
		[EbxFieldMeta(26658, 32, null, false, 0)]
		[FieldIndex(0)]
		public Sdk.Ebx.Vec4 Color {
			get => this._Color;
			set => this._Color = value;
		}
	}
}
