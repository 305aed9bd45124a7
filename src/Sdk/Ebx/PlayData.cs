namespace Sdk.Ebx {
	/// <summary>
	/// Size 8 holds two floats at offsets 0 and 4. This value is embedded inline in
	/// FootballUpdatePerPlayData at offset 140.
	/// </summary>
	[EbxClassMeta(16418, 4, 8, "FootballShared")]
	[Guid("3cbffe56-e3e2-5542-f2cb-1f55e9df7ffe")]
	[Hash(-916655356)]
	public class PlayData {
		protected float _MetersToSideline;
		protected float _MetersToFirstDownLine;

		/// <summary>
		/// Shares the name hash of PassRushWallWidgetData.MetersToSideline, because the hash comes
		/// from the field name.
		/// </summary>
		[Hash(2087041422)]
		[EbxFieldMeta(24883, 0, null, false, 0)]
		[FieldIndex(0)]
		public float MetersToSideline {
			get => this._MetersToSideline;
			set => this._MetersToSideline = value;
		}

		[Hash(625430713)]
		[EbxFieldMeta(24883, 4, null, false, 0)]
		[FieldIndex(1)]
		public float MetersToFirstDownLine {
			get => this._MetersToFirstDownLine;
			set => this._MetersToFirstDownLine = value;
		}

		/// <summary>
		/// Возвращает значение, которое говорит о том, является ли указанный
		/// объект равным текущему объекту.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is PlayData))
				return false;
			
			PlayData asset = (PlayData) obj;
			return MetersToSideline == asset.MetersToSideline && MetersToFirstDownLine == asset.MetersToFirstDownLine;
		}

		/// <summary>
		/// Служит хэш-функцией для определенного типа. Подходит для использования
		/// в алгоритмах хэширования и структурах данных, таких как хэш-таблица.
		/// </summary>
		public override int GetHashCode() {
			// Same FNV-style chain as the other value types, over two fields in field-index order.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ MetersToSideline.GetHashCode()) * FNV1Hash.Prime ^ MetersToFirstDownLine.GetHashCode();
		}
	}
}
