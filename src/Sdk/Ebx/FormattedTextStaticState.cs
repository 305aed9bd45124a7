/*
 * Holds formatted-text settings: paragraph spacing, a change-flag byte, whether layout starts from
 * the bottom, and a RimeReverseHandle created up front. FieldIndex numbers them LayoutFromBottom
 * 0, ParagraphSpacing 1, ReverseHandle 2, FieldFlagChanged0 3, unlike their declaration order.
 * Equals and GetHashCode cover the same four members in the same order.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(34, 4, 8, "Football")]
	[Guid("e5f88751-b15b-37f2-8b3e-3241740edc8b")]
	[Hash(7846932)]
	public class FormattedTextStaticState {
		protected Sdk.Ebx.RimeReverseHandle _ReverseHandle = new Sdk.Ebx.RimeReverseHandle();
		protected float _ParagraphSpacing;
		protected byte _FieldFlagChanged0;
		protected bool _LayoutFromBottom;

		[Hash(-1555971851)]
		[EbxFieldMeta(24883, 0, null, false, 0)]
		[FieldIndex(1)]
		public float ParagraphSpacing {
			get => this._ParagraphSpacing;
			set => this._ParagraphSpacing = value;
		}

		[Hash(-673607336)]
		[EbxFieldMeta(24771, 4, null, false, 0)]
		[FieldIndex(3)]
		public byte FieldFlagChanged0 {
			get => this._FieldFlagChanged0;
			set => this._FieldFlagChanged0 = value;
		}
		
		[Hash(18599027)]
		[EbxFieldMeta(24739, 5, null, false, 0)]
		[FieldIndex(0)]
		public bool LayoutFromBottom {
			get => this._LayoutFromBottom;
			set => this._LayoutFromBottom = value;
		}

		[Hash(53756468)]
		[EbxFieldMeta(34, 6, null, false, 0)]
		[FieldIndex(2)]
		public Sdk.Ebx.RimeReverseHandle ReverseHandle {
			get => this._ReverseHandle;
			set => this._ReverseHandle = value;
		}

		/// <summary>
		/// Возвращает значение, которое говорит о том, является ли указанный
		/// объект равным текущему объекту.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is FormattedTextStaticState))
				return false;
			
			FormattedTextStaticState asset = (FormattedTextStaticState) obj;
			// Accepts any FormattedTextStaticState, subclasses included. The float compares with
			// == and no tolerance, and ReverseHandle compares with whatever == RimeReverseHandle
			// defines, which is reference identity unless that type overloads it.
			return ParagraphSpacing == asset.ParagraphSpacing && FieldFlagChanged0 == asset.FieldFlagChanged0 && LayoutFromBottom == asset.LayoutFromBottom && ReverseHandle == asset.ReverseHandle;
		}

		/// <summary>
		/// Служит хэш-функцией для определенного типа. Подходит для использования
		/// в алгоритмах хэширования и структурах данных, таких как хэш-таблица.
		/// </summary>
		public override int GetHashCode() {
			// Folds the members in Equals order: XOR each hash into the running value and multiply
			// by FNV1Hash.Prime, leaving the last, ReverseHandle, unmultiplied.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ParagraphSpacing.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ LayoutFromBottom.GetHashCode()) * FNV1Hash.Prime ^ ReverseHandle.GetHashCode();
		}
	}
}
