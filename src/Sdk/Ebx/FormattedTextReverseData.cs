namespace Sdk.Ebx {
	/// <summary>
	/// Size 8 holds two floats at offsets 0 and 4.
	/// </summary>
	[EbxClassMeta(16418, 4, 8, "Football")]
	[Guid("1211af4d-23d6-3a64-cf6a-b57785ec1599")]
	[Hash(-2089030912)]
	public class FormattedTextReverseData {
		protected float _ScrollBarStart;
		protected float _ScrollBarEnd;

		[Hash(-2021240760)]
		[EbxFieldMeta(24883, 0, null, false, 0)]
		[FieldIndex(0)]
		public float ScrollBarStart {
			get => this._ScrollBarStart;
			set => this._ScrollBarStart = value;
		}

		[Hash(-1166656940)]
		[EbxFieldMeta(24883, 4, null, false, 0)]
		[FieldIndex(1)]
		public float ScrollBarEnd {
			get => this._ScrollBarEnd;
			set => this._ScrollBarEnd = value;
		}

		/// <summary>
		/// Возвращает значение, которое говорит о том, является ли указанный
		/// объект равным текущему объекту.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is FormattedTextReverseData))
				return false;

			FormattedTextReverseData asset = (FormattedTextReverseData) obj;
			return ScrollBarStart == asset.ScrollBarStart && ScrollBarEnd == asset.ScrollBarEnd;
		}

		/// <summary>
		/// Служит хэш-функцией для определенного типа. Подходит для использования
		/// в алгоритмах хэширования и структурах данных, таких как хэш-таблица.
		/// </summary>
		public override int GetHashCode() {
			// FNV-style chain over two fields in field-index order.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ScrollBarStart.GetHashCode()) * FNV1Hash.Prime ^ ScrollBarEnd.GetHashCode();
		}
	}
}
