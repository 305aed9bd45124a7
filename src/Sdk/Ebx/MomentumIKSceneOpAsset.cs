namespace Sdk.Ebx {

	/// <summary>
	/// Each property's meta attribute gives its byte offset in the record; offsets rise in steps of
	/// 8 for pointer fields (48 to 320) and 4 for floats (328 to 344), so reordering or resizing a
	/// field shifts every later offset.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)184, "AnimationMomentumIK")]
	[global::GuidAttribute("976454c3-2a5c-dcc3-b719-629d930a1d2f")]
	[global::HashAttribute(1961515302)]
	public class MomentumIKSceneOpAsset : SceneOpAsset {
		/// <summary>
		/// Most settings are pointers to other asset records such as BoolAsset or FloatAsset, so
		/// the value is read from the referenced asset instead of being stored inline.
		/// </summary>
		protected Sdk.PointerRef _TaskSettings;
		protected Sdk.PointerRef _IsEnabled;
		protected Sdk.PointerRef _SubframeUpdateTicks;
		protected Sdk.PointerRef _UseIKEffectors;
		protected Sdk.PointerRef _UseComEffectorYPos;
		protected Sdk.PointerRef _UseComEffectorXZPos;
		protected Sdk.PointerRef _UseComEffectorYRot;
		protected Sdk.PointerRef _UseComEffectorXZRot;
		protected Sdk.PointerRef _COMPosOffset;
		protected Sdk.PointerRef _COMEulOffset;
		protected Sdk.PointerRef _DriveComEffectorAbsPosRot;
		protected Sdk.PointerRef _COMPos;
		protected Sdk.PointerRef _COMEul;
		protected Sdk.PointerRef _COMEffectorPosWeight;
		protected Sdk.PointerRef _UseFeetOffsets;
		protected Sdk.PointerRef _LFootPosOffset;
		protected Sdk.PointerRef _RFootPosOffset;
		protected Sdk.PointerRef _PinFeetRotation;
		protected Sdk.PointerRef _UseHeadOffset;
		protected Sdk.PointerRef _HeadPosOffset;
		protected Sdk.PointerRef _PinHeadRotation;
		protected Sdk.PointerRef _UseHandsOffsets;
		protected Sdk.PointerRef _LHandOffsetPos;
		protected Sdk.PointerRef _RHandOffsetPos;
		protected Sdk.PointerRef _LHandPinRotation;
		protected Sdk.PointerRef _RHandPinRotation;
		protected Sdk.PointerRef _HandsEffectorPosWeight;
		protected Sdk.PointerRef _HandsEffectorRotWeight;
		protected Sdk.PointerRef _UpdateAiTrajectory;
		protected Sdk.PointerRef _IsValidReferenceCom;
		protected Sdk.PointerRef _ReferenceComPos;
		protected Sdk.PointerRef _ReferenceComRot;
		protected Sdk.PointerRef _IsValidReferenceComVel;
		protected Sdk.PointerRef _ReferenceComVel;
		protected Sdk.PointerRef _ReferenceComAngVel;
		/// <summary>
		/// The five height floats sit after the last pointer field, at offsets 328, 332, 336, 340
		/// and 344, each 4 bytes apart.
		/// </summary>
		protected float _HeightForFeetConstraints;
		protected float _HeightForHandsConstraints;
		protected float _HeightForHipConstraints;
		protected float _HeightForHeadConstraints;
		protected float _HeightForCOMConstraints;

		/// <summary>
		/// Field indexes start at 2 here, so lower indexes belong to fields of the base record.
		/// </summary>
		[global::HashAttribute(1119408902)]
		[global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(global::Sdk.Ebx.MomentumIKTaskSettingsAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(2)]
		public Sdk.PointerRef TaskSettings {
			get {
				return _TaskSettings;
			}
			set {
				_TaskSettings = value;
			}
		}

		[global::HashAttribute(1006933623)]
		[global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(global::Sdk.Ebx.BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(3)]
		public Sdk.PointerRef IsEnabled {
			get {
				return _IsEnabled;
			}
			set {
				_IsEnabled = value;
			}
		}

		/// <summary>
		/// SubframeUpdateTicks points at a FloatAsset, not a BoolAsset, unlike the neighbouring
		/// switches.
		/// </summary>
		[global::HashAttribute(890597883)]
		[global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(global::Sdk.Ebx.FloatAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(4)]
		public Sdk.PointerRef SubframeUpdateTicks {
			get {
				return _SubframeUpdateTicks;
			}
			set {
				_SubframeUpdateTicks = value;
			}
		}

		[global::HashAttribute(-1668641820)]
		[global::EbxFieldMetaAttribute((ushort)49, 72u, typeof(global::Sdk.Ebx.BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(5)]
		public Sdk.PointerRef UseIKEffectors {
			get {
				return _UseIKEffectors;
			}
			set {
				_UseIKEffectors = value;
			}
		}

		[global::HashAttribute(1479402312)]
		[global::EbxFieldMetaAttribute((ushort)49, 80u, typeof(global::Sdk.Ebx.BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(6)]
		public Sdk.PointerRef UseComEffectorYPos {
			get {
				return _UseComEffectorYPos;
			}
			set {
				_UseComEffectorYPos = value;
			}
		}

		[global::HashAttribute(-300050579)]
		[global::EbxFieldMetaAttribute((ushort)49, 88u, typeof(global::Sdk.Ebx.BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(7)]
		public Sdk.PointerRef UseComEffectorXZPos {
			get {
				return _UseComEffectorXZPos;
			}
			set {
				_UseComEffectorXZPos = value;
			}
		}

		[global::HashAttribute(1544542180)]
		[global::EbxFieldMetaAttribute((ushort)49, 96u, typeof(global::Sdk.Ebx.BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(8)]
		public Sdk.PointerRef UseComEffectorYRot {
			get {
				return _UseComEffectorYRot;
			}
			set {
				_UseComEffectorYRot = value;
			}
		}

		[global::HashAttribute(-1625614705)]
		[global::EbxFieldMetaAttribute((ushort)49, 104u, typeof(global::Sdk.Ebx.BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(9)]
		public Sdk.PointerRef UseComEffectorXZRot {
			get {
				return _UseComEffectorXZRot;
			}
			set {
				_UseComEffectorXZRot = value;
			}
		}

		/// <summary>
		/// COMPosOffset and similar offset, pose and weight fields point to the AntAsset base type,
		/// so any record derived from it fits the declared type.
		/// </summary>
		[global::HashAttribute(1933932389)]
		[global::EbxFieldMetaAttribute((ushort)49, 112u, typeof(global::Sdk.Ebx.AntAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(10)]
		public Sdk.PointerRef COMPosOffset {
			get {
				return _COMPosOffset;
			}
			set {
				_COMPosOffset = value;
			}
		}

		[global::HashAttribute(1868878360)]
		[global::EbxFieldMetaAttribute((ushort)49, 120u, typeof(global::Sdk.Ebx.AntAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(11)]
		public Sdk.PointerRef COMEulOffset {
			get {
				return _COMEulOffset;
			}
			set {
				_COMEulOffset = value;
			}
		}

		[global::HashAttribute(1708592008)]
		[global::EbxFieldMetaAttribute((ushort)49, 128u, typeof(global::Sdk.Ebx.BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(12)]
		public Sdk.PointerRef DriveComEffectorAbsPosRot {
			get {
				return _DriveComEffectorAbsPosRot;
			}
			set {
				_DriveComEffectorAbsPosRot = value;
			}
		}

		[global::HashAttribute(1007431032)]
		[global::EbxFieldMetaAttribute((ushort)49, 136u, typeof(global::Sdk.Ebx.AntAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(13)]
		public Sdk.PointerRef COMPos {
			get {
				return _COMPos;
			}
			set {
				_COMPos = value;
			}
		}

		[global::HashAttribute(-1911960042)]
		[global::EbxFieldMetaAttribute((ushort)49, 144u, typeof(global::Sdk.Ebx.AntAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(14)]
		public Sdk.PointerRef COMEul {
			get {
				return _COMEul;
			}
			set {
				_COMEul = value;
			}
		}

		[global::HashAttribute(-630076053)]
		[global::EbxFieldMetaAttribute((ushort)49, 152u, typeof(global::Sdk.Ebx.AntAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(15)]
		public Sdk.PointerRef COMEffectorPosWeight {
			get {
				return _COMEffectorPosWeight;
			}
			set {
				_COMEffectorPosWeight = value;
			}
		}

		[global::HashAttribute(-1416250653)]
		[global::EbxFieldMetaAttribute((ushort)49, 160u, typeof(global::Sdk.Ebx.BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(16)]
		public Sdk.PointerRef UseFeetOffsets {
			get {
				return _UseFeetOffsets;
			}
			set {
				_UseFeetOffsets = value;
			}
		}

		[global::HashAttribute(-984740971)]
		[global::EbxFieldMetaAttribute((ushort)49, 168u, typeof(global::Sdk.Ebx.AntAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(17)]
		public Sdk.PointerRef LFootPosOffset {
			get {
				return _LFootPosOffset;
			}
			set {
				_LFootPosOffset = value;
			}
		}

		[global::HashAttribute(346442665)]
		[global::EbxFieldMetaAttribute((ushort)49, 176u, typeof(global::Sdk.Ebx.AntAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(18)]
		public Sdk.PointerRef RFootPosOffset {
			get {
				return _RFootPosOffset;
			}
			set {
				_RFootPosOffset = value;
			}
		}

		[global::HashAttribute(464618937)]
		[global::EbxFieldMetaAttribute((ushort)49, 184u, typeof(global::Sdk.Ebx.BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(19)]
		public Sdk.PointerRef PinFeetRotation {
			get {
				return _PinFeetRotation;
			}
			set {
				_PinFeetRotation = value;
			}
		}

		[global::HashAttribute(1826818609)]
		[global::EbxFieldMetaAttribute((ushort)49, 192u, typeof(global::Sdk.Ebx.BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(20)]
		public Sdk.PointerRef UseHeadOffset {
			get {
				return _UseHeadOffset;
			}
			set {
				_UseHeadOffset = value;
			}
		}

		[global::HashAttribute(969964807)]
		[global::EbxFieldMetaAttribute((ushort)49, 200u, typeof(global::Sdk.Ebx.AntAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(21)]
		public Sdk.PointerRef HeadPosOffset {
			get {
				return _HeadPosOffset;
			}
			set {
				_HeadPosOffset = value;
			}
		}

		[global::HashAttribute(295105653)]
		[global::EbxFieldMetaAttribute((ushort)49, 208u, typeof(global::Sdk.Ebx.BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(22)]
		public Sdk.PointerRef PinHeadRotation {
			get {
				return _PinHeadRotation;
			}
			set {
				_PinHeadRotation = value;
			}
		}

		[global::HashAttribute(621715650)]
		[global::EbxFieldMetaAttribute((ushort)49, 216u, typeof(global::Sdk.Ebx.BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(23)]
		public Sdk.PointerRef UseHandsOffsets {
			get {
				return _UseHandsOffsets;
			}
			set {
				_UseHandsOffsets = value;
			}
		}

		[global::HashAttribute(-490015765)]
		[global::EbxFieldMetaAttribute((ushort)49, 224u, typeof(global::Sdk.Ebx.AntAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(24)]
		public Sdk.PointerRef LHandOffsetPos {
			get {
				return _LHandOffsetPos;
			}
			set {
				_LHandOffsetPos = value;
			}
		}

		[global::HashAttribute(829322905)]
		[global::EbxFieldMetaAttribute((ushort)49, 232u, typeof(global::Sdk.Ebx.AntAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(25)]
		public Sdk.PointerRef RHandOffsetPos {
			get {
				return _RHandOffsetPos;
			}
			set {
				_RHandOffsetPos = value;
			}
		}

		[global::HashAttribute(-1607415207)]
		[global::EbxFieldMetaAttribute((ushort)49, 240u, typeof(global::Sdk.Ebx.BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(26)]
		public Sdk.PointerRef LHandPinRotation {
			get {
				return _LHandPinRotation;
			}
			set {
				_LHandPinRotation = value;
			}
		}

		[global::HashAttribute(-217188701)]
		[global::EbxFieldMetaAttribute((ushort)49, 248u, typeof(global::Sdk.Ebx.BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(27)]
		public Sdk.PointerRef RHandPinRotation {
			get {
				return _RHandPinRotation;
			}
			set {
				_RHandPinRotation = value;
			}
		}

		[global::HashAttribute(1588574530)]
		[global::EbxFieldMetaAttribute((ushort)49, 256u, typeof(global::Sdk.Ebx.AntAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(28)]
		public Sdk.PointerRef HandsEffectorPosWeight {
			get {
				return _HandsEffectorPosWeight;
			}
			set {
				_HandsEffectorPosWeight = value;
			}
		}

		[global::HashAttribute(-1425792298)]
		[global::EbxFieldMetaAttribute((ushort)49, 264u, typeof(global::Sdk.Ebx.AntAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(29)]
		public Sdk.PointerRef HandsEffectorRotWeight {
			get {
				return _HandsEffectorRotWeight;
			}
			set {
				_HandsEffectorRotWeight = value;
			}
		}

		[global::HashAttribute(594797958)]
		[global::EbxFieldMetaAttribute((ushort)49, 272u, typeof(global::Sdk.Ebx.BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(30)]
		public Sdk.PointerRef UpdateAiTrajectory {
			get {
				return _UpdateAiTrajectory;
			}
			set {
				_UpdateAiTrajectory = value;
			}
		}

		[global::HashAttribute(-1068078290)]
		[global::EbxFieldMetaAttribute((ushort)49, 280u, typeof(global::Sdk.Ebx.BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(31)]
		public Sdk.PointerRef IsValidReferenceCom {
			get {
				return _IsValidReferenceCom;
			}
			set {
				_IsValidReferenceCom = value;
			}
		}

		/// <summary>
		/// ReferenceComPos and ReferenceComVel point at Vector3Asset, while the rotation and
		/// angular velocity fields point at QuaternionAsset.
		/// </summary>
		[global::HashAttribute(-1214615306)]
		[global::EbxFieldMetaAttribute((ushort)49, 288u, typeof(global::Sdk.Ebx.Vector3Asset), false, (ushort)0)]
		[global::FieldIndexAttribute(32)]
		public Sdk.PointerRef ReferenceComPos {
			get {
				return _ReferenceComPos;
			}
			set {
				_ReferenceComPos = value;
			}
		}

		[global::HashAttribute(1194333253)]
		[global::EbxFieldMetaAttribute((ushort)49, 296u, typeof(global::Sdk.Ebx.QuaternionAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(33)]
		public Sdk.PointerRef ReferenceComRot {
			get {
				return _ReferenceComRot;
			}
			set {
				_ReferenceComRot = value;
			}
		}

		[global::HashAttribute(-1368604159)]
		[global::EbxFieldMetaAttribute((ushort)49, 304u, typeof(global::Sdk.Ebx.BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(34)]
		public Sdk.PointerRef IsValidReferenceComVel {
			get {
				return _IsValidReferenceComVel;
			}
			set {
				_IsValidReferenceComVel = value;
			}
		}

		[global::HashAttribute(1068242631)]
		[global::EbxFieldMetaAttribute((ushort)49, 312u, typeof(global::Sdk.Ebx.Vector3Asset), false, (ushort)0)]
		[global::FieldIndexAttribute(35)]
		public Sdk.PointerRef ReferenceComVel {
			get {
				return _ReferenceComVel;
			}
			set {
				_ReferenceComVel = value;
			}
		}

		[global::HashAttribute(-816662749)]
		[global::EbxFieldMetaAttribute((ushort)49, 320u, typeof(global::Sdk.Ebx.QuaternionAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(36)]
		public Sdk.PointerRef ReferenceComAngVel {
			get {
				return _ReferenceComAngVel;
			}
			set {
				_ReferenceComAngVel = value;
			}
		}

		/// <summary>
		/// Type code 16691 marks an inline float field; unlike the pointer fields it carries no
		/// referenced record type.
		/// </summary>
		[global::HashAttribute(-1972942971)]
		[global::EbxFieldMetaAttribute((ushort)16691, 328u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(37)]
		public float HeightForFeetConstraints {
			get {
				return _HeightForFeetConstraints;
			}
			set {
				_HeightForFeetConstraints = value;
			}
		}

		[global::HashAttribute(530548238)]
		[global::EbxFieldMetaAttribute((ushort)16691, 332u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(38)]
		public float HeightForHandsConstraints {
			get {
				return _HeightForHandsConstraints;
			}
			set {
				_HeightForHandsConstraints = value;
			}
		}

		[global::HashAttribute(1121271134)]
		[global::EbxFieldMetaAttribute((ushort)16691, 336u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(39)]
		public float HeightForHipConstraints {
			get {
				return _HeightForHipConstraints;
			}
			set {
				_HeightForHipConstraints = value;
			}
		}

		[global::HashAttribute(-1622194143)]
		[global::EbxFieldMetaAttribute((ushort)16691, 340u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(40)]
		public float HeightForHeadConstraints {
			get {
				return _HeightForHeadConstraints;
			}
			set {
				_HeightForHeadConstraints = value;
			}
		}

		[global::HashAttribute(2089966270)]
		[global::EbxFieldMetaAttribute((ushort)16691, 344u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(41)]
		public float HeightForCOMConstraints {
			get {
				return _HeightForCOMConstraints;
			}
			set {
				_HeightForCOMConstraints = value;
			}
		}

	}

}
