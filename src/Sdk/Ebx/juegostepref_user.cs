/*
 * Extends the single-payload step reference with three scalars beside its JuegoStep_User Data:
 * Urgency and the flags IsNormalHintPriority and ShouldOverrideUrgency. These start at 0 and
 * false, and every property is a direct read or write of its field.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 72, "TormetroJuegoShared")]
	[Guid("85b48950-ce7a-ef4d-14d5-86286e290be0")]
	[Hash(-460394793)]
	public class JuegoStepRef_User : JuegoStepRef {
		protected float _Urgency = default;
		protected bool _IsNormalHintPriority = default;
		protected bool _ShouldOverrideUrgency = default;
		protected JuegoStep_User _Data = new JuegoStep_User();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_User Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}

		/// <summary>
		/// FieldIndex numbers run 1 for Data, 2 and 3 for the two flags and 4 for Urgency, so they
		/// do not follow the declaration order.
		/// </summary>
		[FieldIndex(4), Hash(-973749721), EbxFieldMeta(16691, 80U)]
		public float Urgency {
			get {
				return _Urgency;
			}
			set {
				_Urgency = value;
			}
		}

		[FieldIndex(2), Hash(-261957678), EbxFieldMeta(16547, 84U)]
		public bool IsNormalHintPriority {
			get {
				return _IsNormalHintPriority;
			}
			set {
				_IsNormalHintPriority = value;
			}
		}

		[FieldIndex(3), Hash(20965131), EbxFieldMeta(16547, 85U)]
		public bool ShouldOverrideUrgency {
			get {
				return _ShouldOverrideUrgency;
			}
			set {
				_ShouldOverrideUrgency = value;
			}
		}
	}
}
