/*
 * Adds to LogicControllerData a float limit for a rotation buffer and two flags, one for trackable
 * sync and one for resetting that buffer.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	#region -- FrostySdk.Managers.TypeLibrary --
	[EbxClassMeta(53, 4, 32, "Contact")]
	#endregion
	public class MECombatControllerData : LogicControllerData {
		#region -- Properties --
		/// <summary>
		/// MaximumRotationBuffer has FieldIndex 5 but is declared before DisableTrackableSync at 4.
		/// The float is stored as given with no range check, so zero or negative values pass
		/// through.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(49469, 24, null, false, 0)]
		public float MaximumRotationBuffer {
			get { return _MaximumRotationBuffer; }
			set { _MaximumRotationBuffer = value; }
		}

		[FieldIndex(4), EbxFieldMeta(49325, 28, null, false, 0)]
		public bool DisableTrackableSync {
			get { return _DisableTrackableSync; }
			set { _DisableTrackableSync = value; }
		}

		[FieldIndex(6), EbxFieldMeta(49325, 29, null, false, 0)]
		public bool ResetRotationBufferOnNoRotation {
			get { return _ResetRotationBufferOnNoRotation; }
			set { _ResetRotationBufferOnNoRotation = value; }
		}
		#endregion

		// Fields
		protected float _MaximumRotationBuffer;
		protected bool _DisableTrackableSync;
		protected bool _ResetRotationBufferOnNoRotation;
	}
}
