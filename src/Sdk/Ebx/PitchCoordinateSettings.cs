/*
 * Adds four settings values to SystemSettings: the floats AxisOffset and AxisSize and the flags
 * Enable and ShowAngles. The setters store any value, zero and negatives included. The class adds
 * no Equals or GetHashCode, so equality is whatever SystemSettings or object provides.
 */
using System;

namespace Sdk.Ebx {
	/// Auto-generated class representing the PitchCoordinateSettings type.
	[EbxClassMeta(49, 8, 32, "TormetroGameplayTools")]
	[Guid("4aac73ed-d0fd-d12e-034a-01589f6b924b")]
	[Hash(695758071)]
	public class PitchCoordinateSettings : SystemSettings {
		protected float _AxisOffset;
		protected float _AxisSize;
		protected bool _Enable;
		protected bool _ShowAngles;

		[Hash(776074482), EbxFieldMeta(16691, 32, null, false, 0), FieldIndex(4)]
		public float AxisOffset {
			get {
				return _AxisOffset;
			}
			set {
				_AxisOffset = value;
			}
		}
		[Hash(108735285), EbxFieldMeta(16691, 36, null, false, 0), FieldIndex(3)]
		public float AxisSize {
			get {
				return _AxisSize;
			}
			set {
				_AxisSize = value;
			}
		}
		[Hash(1801454726), EbxFieldMeta(16547, 40, null, false, 0), FieldIndex(1)]
		public bool Enable {
			get {
				return _Enable;
			}
			set {
				_Enable = value;
			}
		}
		[Hash(-1448030923), EbxFieldMeta(16547, 41, null, false, 0), FieldIndex(2)]
		public bool ShowAngles {
			get {
				return _ShowAngles;
			}
			set {
				_ShowAngles = value;
			}
		}
	};

}
