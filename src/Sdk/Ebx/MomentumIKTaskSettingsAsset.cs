/*
 * Holds one set of IK task tuning as inline values rather than references: a weight plus a min and
 * max limit for position, the same three for rotation, and two priority booleans. It derives from
 * AntAsset, and a MomentumIKSceneOpAsset points to it through TaskSettings. With no constructor, a
 * new instance starts with all six floats at 0 and both flags false.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 48, "AnimationMomentumIK")]
	[GuidAttribute("6c1849e5-c062-5b9d-b4fc-63292732285f")]
	[HashAttribute(2020427580)]
	public class MomentumIKTaskSettingsAsset : AntAsset {
		protected float _PositionWeight;
		/// <summary>
		/// The min and max are independent floats. Nothing keeps PositionLimitMin at or below
		/// PositionLimitMax, so a swapped pair such as 1 and 0 is stored as given.
		/// </summary>
		protected float _PositionLimitMin;
		protected float _PositionLimitMax;
		protected float _RotationWeight;
		/// <summary>
		/// The rotation limits follow the same rule as the position pair: no ordering between min
		/// and max is enforced.
		/// </summary>
		protected float _RotationLimitMin;
		protected float _RotationLimitMax;
		/// <summary>
		/// The meta values step by 4 across the six floats, from 40 to 60, and by 1 across these
		/// two bools, at 64 and 65.
		/// </summary>
		protected bool _PositionHighPriority;
		protected bool _RotationHighPriority;

		[HashAttribute(-983284496)]
		[EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float PositionWeight {
			get {
				return _PositionWeight;
			}
			set {
				_PositionWeight = value;
			}
		}

		[HashAttribute(-380010499)]
		[EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float PositionLimitMin {
			get {
				return _PositionLimitMin;
			}
			set {
				_PositionLimitMin = value;
			}
		}

		[HashAttribute(600605118)]
		[EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float PositionLimitMax {
			get {
				return _PositionLimitMax;
			}
			set {
				_PositionLimitMax = value;
			}
		}

		[HashAttribute(1129332004)]
		[EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float RotationWeight {
			get {
				return _RotationWeight;
			}
			set {
				_RotationWeight = value;
			}
		}

		[HashAttribute(2055308282)]
		[EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float RotationLimitMin {
			get {
				return _RotationLimitMin;
			}
			set {
				_RotationLimitMin = value;
			}
		}

		[HashAttribute(-947524737)]
		[EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float RotationLimitMax {
			get {
				return _RotationLimitMax;
			}
			set {
				_RotationLimitMax = value;
			}
		}

		[HashAttribute(1458420507)]
		[EbxFieldMetaAttribute(16547, 64u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool PositionHighPriority {
			get {
				return _PositionHighPriority;
			}
			set {
				_PositionHighPriority = value;
			}
		}

		[HashAttribute(-278196727)]
		[EbxFieldMetaAttribute(16547, 65u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public bool RotationHighPriority {
			get {
				return _RotationHighPriority;
			}
			set {
				_RotationHighPriority = value;
			}
		}

	}

}
