/*
 * Extends ChassisComponentData with thirteen InputTreeIntent values, covering throttle, brake,
 * boost, the three rotation axes, strafing, zoom, hover, two went-down variants and handbrake,
 * plus one nested MEChassisComponentBinding of three AntRef values. All members are plain get/set
 * pairs over protected fields with no checks or links between them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	#region -- FrostySdk.Managers.TypeLibrary --
	[EbxClassMeta(53, 16, 320, "Contact")]
	#endregion
	public class MEChassisComponentData : ChassisComponentData {
		#region -- Properties --
		/// <summary>
		/// The thirteen intent properties run FieldIndex 39 to 51 in declaration order, with the
		/// binding at 52. Their fields have no initializer, so each holds its type's default until
		/// it is set.
		/// </summary>
		[FieldIndex(39), EbxFieldMeta(49289, 208, null, false, 0)]
		public InputTreeIntent ThrottleIntent {
			get { return _ThrottleIntent; }
			set { _ThrottleIntent = value; }
		}

		[FieldIndex(40), EbxFieldMeta(49289, 212, null, false, 0)]
		public InputTreeIntent BrakeIntent {
			get { return _BrakeIntent; }
			set { _BrakeIntent = value; }
		}

		[FieldIndex(41), EbxFieldMeta(49289, 216, null, false, 0)]
		public InputTreeIntent BoostIntent {
			get { return _BoostIntent; }
			set { _BoostIntent = value; }
		}

		[FieldIndex(42), EbxFieldMeta(49289, 220, null, false, 0)]
		public InputTreeIntent YawIntent {
			get { return _YawIntent; }
			set { _YawIntent = value; }
		}

		[FieldIndex(43), EbxFieldMeta(49289, 224, null, false, 0)]
		public InputTreeIntent PitchIntent {
			get { return _PitchIntent; }
			set { _PitchIntent = value; }
		}

		[FieldIndex(44), EbxFieldMeta(49289, 228, null, false, 0)]
		public InputTreeIntent RollIntent {
			get { return _RollIntent; }
			set { _RollIntent = value; }
		}

		[FieldIndex(45), EbxFieldMeta(49289, 232, null, false, 0)]
		public InputTreeIntent StrafeIntent {
			get { return _StrafeIntent; }
			set { _StrafeIntent = value; }
		}

		[FieldIndex(46), EbxFieldMeta(49289, 236, null, false, 0)]
		public InputTreeIntent ZoomIntent {
			get { return _ZoomIntent; }
			set { _ZoomIntent = value; }
		}

		[FieldIndex(47), EbxFieldMeta(49289, 240, null, false, 0)]
		public InputTreeIntent StrafeUDIntent {
			get { return _StrafeUDIntent; }
			set { _StrafeUDIntent = value; }
		}

		[FieldIndex(48), EbxFieldMeta(49289, 244, null, false, 0)]
		public InputTreeIntent HoverIntent {
			get { return _HoverIntent; }
			set { _HoverIntent = value; }
		}

		/// <summary>
		/// The two WentDown intents are entries separate from StrafeUDIntent and BoostIntent, so
		/// each of them can be set independently of its counterpart.
		/// </summary>
		[FieldIndex(49), EbxFieldMeta(49289, 248, null, false, 0)]
		public InputTreeIntent StrafeUDWentDownIntent {
			get { return _StrafeUDWentDownIntent; }
			set { _StrafeUDWentDownIntent = value; }
		}

		[FieldIndex(50), EbxFieldMeta(49289, 252, null, false, 0)]
		public InputTreeIntent BoostWentDownIntent {
			get { return _BoostWentDownIntent; }
			set { _BoostWentDownIntent = value; }
		}

		[FieldIndex(51), EbxFieldMeta(49289, 256, null, false, 0)]
		public InputTreeIntent HandbrakeIntent {
			get { return _HandbrakeIntent; }
			set { _HandbrakeIntent = value; }
		}

		/// <summary>
		/// MEChassisComponentBinding is a class, so the setter stores the given instance itself,
		/// null included, without copying it.
		/// </summary>
		[FieldIndex(52), EbxFieldMeta(32809, 260, null, false, 0)]
		public MEChassisComponentBinding MEChassisBinding {
			get { return _MEChassisBinding; }
			set { _MEChassisBinding = value; }
		}
		#endregion

		// Fields
		protected InputTreeIntent _ThrottleIntent;
		protected InputTreeIntent _BrakeIntent;
		protected InputTreeIntent _BoostIntent;
		protected InputTreeIntent _YawIntent;
		protected InputTreeIntent _PitchIntent;
		protected InputTreeIntent _RollIntent;
		protected InputTreeIntent _StrafeIntent;
		protected InputTreeIntent _ZoomIntent;
		protected InputTreeIntent _StrafeUDIntent;
		protected InputTreeIntent _HoverIntent;
		protected InputTreeIntent _StrafeUDWentDownIntent;
		protected InputTreeIntent _BoostWentDownIntent;
		protected InputTreeIntent _HandbrakeIntent;
		/// <summary>
		/// Each chassis data object gets its own binding instance at construction, so two objects
		/// share one only if the same instance is assigned to both.
		/// </summary>
		protected MEChassisComponentBinding _MEChassisBinding = new MEChassisComponentBinding();
	}
}
