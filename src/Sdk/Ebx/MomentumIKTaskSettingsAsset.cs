namespace Sdk.Ebx {

	/// <summary>
	/// Meta size 48 here, against 184 for the scene op; the inline fields run from offset 40 to 65.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)48, "AnimationMomentumIK")]
	[global::GuidAttribute("6c1849e5-c062-5b9d-b4fc-63292732285f")]
	[global::HashAttribute(2020427580)]
	public class MomentumIKTaskSettingsAsset : AntAsset {
		protected float _PositionWeight;
		protected float _PositionLimitMin;
		protected float _PositionLimitMax;
		protected float _RotationWeight;
		protected float _RotationLimitMin;
		protected float _RotationLimitMax;
		/// <summary>
		/// The two bools take one byte each, at offsets 64 and 65, directly after the 4-byte floats
		/// that end at 63.
		/// </summary>
		protected bool _PositionHighPriority;
		protected bool _RotationHighPriority;

		/// <summary>
		/// Field index 1 follows the base record's fields; offset 40 is the first byte after the
		/// base data.
		/// </summary>
		[global::HashAttribute(-983284496)]
		[global::EbxFieldMetaAttribute((ushort)16691, 40u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(1)]
		public float PositionWeight {
			get {
				return _PositionWeight;
			}
			set {
				_PositionWeight = value;
			}
		}

		[global::HashAttribute(-380010499)]
		[global::EbxFieldMetaAttribute((ushort)16691, 44u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(2)]
		public float PositionLimitMin {
			get {
				return _PositionLimitMin;
			}
			set {
				_PositionLimitMin = value;
			}
		}

		[global::HashAttribute(600605118)]
		[global::EbxFieldMetaAttribute((ushort)16691, 48u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(3)]
		public float PositionLimitMax {
			get {
				return _PositionLimitMax;
			}
			set {
				_PositionLimitMax = value;
			}
		}

		[global::HashAttribute(1129332004)]
		[global::EbxFieldMetaAttribute((ushort)16691, 52u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(4)]
		public float RotationWeight {
			get {
				return _RotationWeight;
			}
			set {
				_RotationWeight = value;
			}
		}

		[global::HashAttribute(2055308282)]
		[global::EbxFieldMetaAttribute((ushort)16691, 56u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(5)]
		public float RotationLimitMin {
			get {
				return _RotationLimitMin;
			}
			set {
				_RotationLimitMin = value;
			}
		}

		[global::HashAttribute(-947524737)]
		[global::EbxFieldMetaAttribute((ushort)16691, 60u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(6)]
		public float RotationLimitMax {
			get {
				return _RotationLimitMax;
			}
			set {
				_RotationLimitMax = value;
			}
		}

		[global::HashAttribute(1458420507)]
		[global::EbxFieldMetaAttribute((ushort)16547, 64u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(7)]
		public bool PositionHighPriority {
			get {
				return _PositionHighPriority;
			}
			set {
				_PositionHighPriority = value;
			}
		}

		[global::HashAttribute(-278196727)]
		[global::EbxFieldMetaAttribute((ushort)16547, 65u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(8)]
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
