/*
 * Holds one formatted-text state: a base layout, an ordered list of paragraph pointers tied to
 * FormattedTextParagraph, a scroll delta and a change-flag byte. Each of those paragraphs in turn
 * lists FormattedTextOpBase-derived operations. Equals and GetHashCode cover the same four
 * members.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 16, 208, "Football")]
	[Guid("7e1714bc-2da5-5aaa-c17f-85a73b7dfc9e")]
	[Hash(-367153009)]
	public class FormattedTextDynamicState {
		protected Sdk.Ebx.RimeBaseLayoutData _BaseLayoutData = new Sdk.Ebx.RimeBaseLayoutData();
		protected List<PointerRef> _Paragraphs = new List<PointerRef>();
		protected float _ScrollDelta;
		protected byte _FieldFlagChanged0;

		[Hash(-27271206)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(0)]
		public Sdk.Ebx.RimeBaseLayoutData BaseLayoutData {
			get => this._BaseLayoutData;
			set => this._BaseLayoutData = value;
		}

		[Hash(-1557928834)]
		[EbxFieldMeta(68, 192, typeof(FormattedTextParagraph), true, 49)]
		[FieldIndex(2)]
		public List<PointerRef> Paragraphs {
			get => this._Paragraphs;
			set => this._Paragraphs = value;
		}

		[Hash(-794079991)]
		[EbxFieldMeta(24883, 200, null, false, 0)]
		[FieldIndex(1)]
		public float ScrollDelta {
			get => this._ScrollDelta;
			set => this._ScrollDelta = value;
		}

		[Hash(-673607336)]
		[EbxFieldMeta(24771, 204, null, false, 0)]
		[FieldIndex(3)]
		public byte FieldFlagChanged0 {
			get => this._FieldFlagChanged0;
			set => this._FieldFlagChanged0 = value;
		}

		/// <summary>
		/// Возвращает значение, которое говорит о том, является ли указанный
		/// объект равным текущему объекту.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is FormattedTextDynamicState))
				return false;
			
			FormattedTextDynamicState asset = (FormattedTextDynamicState) obj;
			// BaseLayoutData goes through object.Equals, so two null layouts match. Paragraphs
			// uses == on List, which compares references, so two states match only when they share
			// one list object, not merely equal contents.
			return object.Equals(BaseLayoutData, asset.BaseLayoutData) && Paragraphs == asset.Paragraphs && ScrollDelta == asset.ScrollDelta && FieldFlagChanged0 == asset.FieldFlagChanged0;
		}

		/// <summary>
		/// Служит хэш-функцией для определенного типа. Подходит для использования
		/// в алгоритмах хэширования и структурах данных, таких как хэш-таблица.
		/// </summary>
		public override int GetHashCode() {
			// Starts from Init times Prime, then XORs each member's hash and multiplies by Prime
			// before the next, leaving the last unmultiplied; Paragraphs adds the list's own hash.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode()) * FNV1Hash.Prime ^ Paragraphs.GetHashCode()) * FNV1Hash.Prime ^ ScrollDelta.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
