/*
 * Four float settings, LineRotationAngle, MetersToSideline, MetersToLos and MetersToTimerPos,
 * which FootballUpdatePerPlayData holds as PassRushWallData. Values are stored with no range or
 * sign checks, and FieldIndex numbers them 3, 0, 1, 2 in declaration order.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(16418, 4, 16, "FootballShared")]
	[Guid("89723500-7475-96f7-4ade-430d39f8bfc9")]
	[Hash(-207459990)]
	public class PassRushWallWidgetData {
		protected float _LineRotationAngle;
		protected float _MetersToSideline;
		protected float _MetersToLos;
		protected float _MetersToTimerPos;

		[Hash(262752154)]
		[EbxFieldMeta(24883, 0, null, false, 0)]
		[FieldIndex(3)]
		public float LineRotationAngle {
			get => this._LineRotationAngle;
			set => this._LineRotationAngle = value;
		}

		[Hash(2087041422)]
		[EbxFieldMeta(24883, 4, null, false, 0)]
		[FieldIndex(0)]
		public float MetersToSideline {
			get => this._MetersToSideline;
			set => this._MetersToSideline = value;
		}

		[Hash(-925442554)]
		[EbxFieldMeta(24883, 8, null, false, 0)]
		[FieldIndex(1)]
		public float MetersToLos {
			get => this._MetersToLos;
			set => this._MetersToLos = value;
		}

		[Hash(-477940630)]
		[EbxFieldMeta(24883, 12, null, false, 0)]
		[FieldIndex(2)]
		public float MetersToTimerPos {
			get => this._MetersToTimerPos;
			set => this._MetersToTimerPos = value;
		}

		/// <summary>
		/// Возвращает значение, которое говорит о том, является ли указанный
		/// объект равным текущему объекту.
		/// </summary>
		public override bool Equals(object obj) {
			// The is test rejects null and other types but admits subclasses. All four floats must
			// then match exactly under ==, so 0.1f and 0.1000001f count as different.
			if (obj == null || !(obj is PassRushWallWidgetData))
				return false;
			
			PassRushWallWidgetData asset = (PassRushWallWidgetData) obj;
			return LineRotationAngle == asset.LineRotationAngle && MetersToSideline == asset.MetersToSideline && MetersToLos == asset.MetersToLos && MetersToTimerPos == asset.MetersToTimerPos;
		}

		/// <summary>
		/// Служит хэш-функцией для определенного типа. Подходит для использования
		/// в алгоритмах хэширования и структурах данных, таких как хэш-таблица.
		/// </summary>
		public override int GetHashCode() {
			// Seeds with Init times Prime inside unchecked, so that product wraps instead of
			// throwing. It then XORs each float's hash in declaration order, multiplying by Prime
			// before the next, and XORs the last, MetersToTimerPos, without a final multiply.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ LineRotationAngle.GetHashCode()) * FNV1Hash.Prime ^ MetersToSideline.GetHashCode()) * FNV1Hash.Prime ^ MetersToLos.GetHashCode()) * FNV1Hash.Prime ^ MetersToTimerPos.GetHashCode();
		}
	}
}
