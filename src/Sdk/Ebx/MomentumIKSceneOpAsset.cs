/*
 * Stores the settings of a momentum IK scene operation as data only. Every field except the five
 * trailing heights is a PointerRef to another asset, so flags, offsets, weights and reference
 * motion live in separately stored Bool, Float, Ant, Vector3 and Quaternion assets rather than
 * inline. The shared task tuning is itself a MomentumIKTaskSettingsAsset, reached through
 * TaskSettings. Each property is a bare pass-through to its protected field with no validation, so
 * whoever reads the asset must keep flags and the values they gate consistent. The attributes give
 * each field a hash, a type tag and a consecutive field index from 2 to 41.
 */
namespace Sdk.Ebx {

	/// <summary>
	/// There is no constructor or field initializer, so every PointerRef field starts at its type's
	/// default value and every height starts at 0 until a setter runs.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 184, "AnimationMomentumIK")]
	[GuidAttribute("976454c3-2a5c-dcc3-b719-629d930a1d2f")]
	[HashAttribute(1961515302)]
	public class MomentumIKSceneOpAsset : SceneOpAsset {
		/// <summary>
		/// The backing fields are declared in the same order as the field indices 2 to 36 on their
		/// properties. Because they are protected, a subclass can write them directly and skip the
		/// properties.
		/// </summary>
		protected PointerRef _TaskSettings;
		protected PointerRef _IsEnabled;
		protected PointerRef _SubframeUpdateTicks;
		protected PointerRef _UseIKEffectors;
		protected PointerRef _UseComEffectorYPos;
		protected PointerRef _UseComEffectorXZPos;
		protected PointerRef _UseComEffectorYRot;
		protected PointerRef _UseComEffectorXZRot;
		protected PointerRef _COMPosOffset;
		protected PointerRef _COMEulOffset;
		protected PointerRef _DriveComEffectorAbsPosRot;
		protected PointerRef _COMPos;
		protected PointerRef _COMEul;
		protected PointerRef _COMEffectorPosWeight;
		protected PointerRef _UseFeetOffsets;
		protected PointerRef _LFootPosOffset;
		protected PointerRef _RFootPosOffset;
		protected PointerRef _PinFeetRotation;
		protected PointerRef _UseHeadOffset;
		protected PointerRef _HeadPosOffset;
		protected PointerRef _PinHeadRotation;
		protected PointerRef _UseHandsOffsets;
		protected PointerRef _LHandOffsetPos;
		protected PointerRef _RHandOffsetPos;
		protected PointerRef _LHandPinRotation;
		protected PointerRef _RHandPinRotation;
		protected PointerRef _HandsEffectorPosWeight;
		protected PointerRef _HandsEffectorRotWeight;
		protected PointerRef _UpdateAiTrajectory;
		protected PointerRef _IsValidReferenceCom;
		protected PointerRef _ReferenceComPos;
		protected PointerRef _ReferenceComRot;
		protected PointerRef _IsValidReferenceComVel;
		protected PointerRef _ReferenceComVel;
		protected PointerRef _ReferenceComAngVel;
		/// <summary>
		/// Unlike the pointers above, the five heights are stored inline as floats. Nothing checks
		/// them: a negative, zero or NaN height is kept exactly as assigned.
		/// </summary>
		protected float _HeightForFeetConstraints;
		protected float _HeightForHandsConstraints;
		protected float _HeightForHipConstraints;
		protected float _HeightForHeadConstraints;
		protected float _HeightForCOMConstraints;

		/// <summary>
		/// This is the first field of the class, at index 2. Its meta names
		/// MomentumIKTaskSettingsAsset, the only pointer here tagged with a class whose fields
		/// appear in this code. The second meta value grows by 8 per pointer, from 48 here to 320
		/// at ReferenceComAngVel, then by 4 across the five floats, from 328 to 344.
		/// </summary>
		[HashAttribute(1119408902)]
		[EbxFieldMetaAttribute(49, 48u, typeof(global::Sdk.Ebx.MomentumIKTaskSettingsAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef TaskSettings {
			get {
				return _TaskSettings;
			}
			set {
				_TaskSettings = value;
			}
		}

		/// <summary>
		/// The property hands back the reference, not a bool. To learn whether the operation is
		/// enabled, a caller has to resolve the referenced BoolAsset, which nothing in this class
		/// does.
		/// </summary>
		[HashAttribute(1006933623)]
		[EbxFieldMetaAttribute(49, 56u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef IsEnabled {
			get {
				return _IsEnabled;
			}
			set {
				_IsEnabled = value;
			}
		}

		/// <summary>
		/// This is the only pointer tagged FloatAsset. The tick count is held by reference, so no
		/// number is stored or read here.
		/// </summary>
		[HashAttribute(890597883)]
		[EbxFieldMetaAttribute(49, 64u, typeof(global::Sdk.Ebx.FloatAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef SubframeUpdateTicks {
			get {
				return _SubframeUpdateTicks;
			}
			set {
				_SubframeUpdateTicks = value;
			}
		}

		/// <summary>
		/// UseIKEffectors and the flags after it are each an independent BoolAsset reference.
		/// Setting one never changes another.
		/// </summary>
		[HashAttribute(-1668641820)]
		[EbxFieldMetaAttribute(49, 72u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef UseIKEffectors {
			get {
				return _UseIKEffectors;
			}
			set {
				_UseIKEffectors = value;
			}
		}

		/// <summary>
		/// The four centre-of-mass flags at indices 6 to 9 split position into Y and XZ and
		/// rotation into Y and XZ. Any combination can be stored, including all four pointing at
		/// the same BoolAsset.
		/// </summary>
		[HashAttribute(1479402312)]
		[EbxFieldMetaAttribute(49, 80u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef UseComEffectorYPos {
			get {
				return _UseComEffectorYPos;
			}
			set {
				_UseComEffectorYPos = value;
			}
		}

		[HashAttribute(-300050579)]
		[EbxFieldMetaAttribute(49, 88u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
		[FieldIndexAttribute(7)]
		public PointerRef UseComEffectorXZPos {
			get {
				return _UseComEffectorXZPos;
			}
			set {
				_UseComEffectorXZPos = value;
			}
		}

		[HashAttribute(1544542180)]
		[EbxFieldMetaAttribute(49, 96u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
		[FieldIndexAttribute(8)]
		public PointerRef UseComEffectorYRot {
			get {
				return _UseComEffectorYRot;
			}
			set {
				_UseComEffectorYRot = value;
			}
		}

		[HashAttribute(-1625614705)]
		[EbxFieldMetaAttribute(49, 104u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
		[FieldIndexAttribute(9)]
		public PointerRef UseComEffectorXZRot {
			get {
				return _UseComEffectorXZRot;
			}
			set {
				_UseComEffectorXZRot = value;
			}
		}

		/// <summary>
		/// AntAsset is also the base class of MomentumIKTaskSettingsAsset, so this tag alone does
		/// not narrow what kind of value the offset reference resolves to.
		/// </summary>
		[HashAttribute(1933932389)]
		[EbxFieldMetaAttribute(49, 112u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(10)]
		public PointerRef COMPosOffset {
			get {
				return _COMPosOffset;
			}
			set {
				_COMPosOffset = value;
			}
		}

		[HashAttribute(1868878360)]
		[EbxFieldMetaAttribute(49, 120u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(11)]
		public PointerRef COMEulOffset {
			get {
				return _COMEulOffset;
			}
			set {
				_COMEulOffset = value;
			}
		}

		/// <summary>
		/// This flag sits between the offset pair (indices 10 and 11) and the absolute COMPos and
		/// COMEul pair (13 and 14). Both pairs are stored whatever the flag holds, and this class
		/// does not choose between them.
		/// </summary>
		[HashAttribute(1708592008)]
		[EbxFieldMetaAttribute(49, 128u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
		[FieldIndexAttribute(12)]
		public PointerRef DriveComEffectorAbsPosRot {
			get {
				return _DriveComEffectorAbsPosRot;
			}
			set {
				_DriveComEffectorAbsPosRot = value;
			}
		}

		[HashAttribute(1007431032)]
		[EbxFieldMetaAttribute(49, 136u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(13)]
		public PointerRef COMPos {
			get {
				return _COMPos;
			}
			set {
				_COMPos = value;
			}
		}

		[HashAttribute(-1911960042)]
		[EbxFieldMetaAttribute(49, 144u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(14)]
		public PointerRef COMEul {
			get {
				return _COMEul;
			}
			set {
				_COMEul = value;
			}
		}

		/// <summary>
		/// The weight is a reference to an AntAsset, not a number, so no range such as 0 to 1 is
		/// applied here.
		/// </summary>
		[HashAttribute(-630076053)]
		[EbxFieldMetaAttribute(49, 152u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(15)]
		public PointerRef COMEffectorPosWeight {
			get {
				return _COMEffectorPosWeight;
			}
			set {
				_COMEffectorPosWeight = value;
			}
		}

		/// <summary>
		/// The feet group spans indices 16 to 19. The left and right offsets are separate
		/// references that may hold the same asset, and one PinFeetRotation flag covers both feet.
		/// </summary>
		[HashAttribute(-1416250653)]
		[EbxFieldMetaAttribute(49, 160u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
		[FieldIndexAttribute(16)]
		public PointerRef UseFeetOffsets {
			get {
				return _UseFeetOffsets;
			}
			set {
				_UseFeetOffsets = value;
			}
		}

		[HashAttribute(-984740971)]
		[EbxFieldMetaAttribute(49, 168u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(17)]
		public PointerRef LFootPosOffset {
			get {
				return _LFootPosOffset;
			}
			set {
				_LFootPosOffset = value;
			}
		}

		[HashAttribute(346442665)]
		[EbxFieldMetaAttribute(49, 176u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(18)]
		public PointerRef RFootPosOffset {
			get {
				return _RFootPosOffset;
			}
			set {
				_RFootPosOffset = value;
			}
		}

		[HashAttribute(464618937)]
		[EbxFieldMetaAttribute(49, 184u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
		[FieldIndexAttribute(19)]
		public PointerRef PinFeetRotation {
			get {
				return _PinFeetRotation;
			}
			set {
				_PinFeetRotation = value;
			}
		}

		/// <summary>
		/// The head group mirrors the feet: a BoolAsset switch, one AntAsset offset and one pin
		/// flag, at indices 20 to 22.
		/// </summary>
		[HashAttribute(1826818609)]
		[EbxFieldMetaAttribute(49, 192u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
		[FieldIndexAttribute(20)]
		public PointerRef UseHeadOffset {
			get {
				return _UseHeadOffset;
			}
			set {
				_UseHeadOffset = value;
			}
		}

		[HashAttribute(969964807)]
		[EbxFieldMetaAttribute(49, 200u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(21)]
		public PointerRef HeadPosOffset {
			get {
				return _HeadPosOffset;
			}
			set {
				_HeadPosOffset = value;
			}
		}

		[HashAttribute(295105653)]
		[EbxFieldMetaAttribute(49, 208u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
		[FieldIndexAttribute(22)]
		public PointerRef PinHeadRotation {
			get {
				return _PinHeadRotation;
			}
			set {
				_PinHeadRotation = value;
			}
		}

		/// <summary>
		/// The hands take separate left and right offsets and separate pin flags (indices 24 to
		/// 27). A single pair of position and rotation weights at 28 and 29 serves both hands.
		/// </summary>
		[HashAttribute(621715650)]
		[EbxFieldMetaAttribute(49, 216u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
		[FieldIndexAttribute(23)]
		public PointerRef UseHandsOffsets {
			get {
				return _UseHandsOffsets;
			}
			set {
				_UseHandsOffsets = value;
			}
		}

		[HashAttribute(-490015765)]
		[EbxFieldMetaAttribute(49, 224u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(24)]
		public PointerRef LHandOffsetPos {
			get {
				return _LHandOffsetPos;
			}
			set {
				_LHandOffsetPos = value;
			}
		}

		[HashAttribute(829322905)]
		[EbxFieldMetaAttribute(49, 232u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(25)]
		public PointerRef RHandOffsetPos {
			get {
				return _RHandOffsetPos;
			}
			set {
				_RHandOffsetPos = value;
			}
		}

		[HashAttribute(-1607415207)]
		[EbxFieldMetaAttribute(49, 240u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
		[FieldIndexAttribute(26)]
		public PointerRef LHandPinRotation {
			get {
				return _LHandPinRotation;
			}
			set {
				_LHandPinRotation = value;
			}
		}

		[HashAttribute(-217188701)]
		[EbxFieldMetaAttribute(49, 248u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
		[FieldIndexAttribute(27)]
		public PointerRef RHandPinRotation {
			get {
				return _RHandPinRotation;
			}
			set {
				_RHandPinRotation = value;
			}
		}

		[HashAttribute(1588574530)]
		[EbxFieldMetaAttribute(49, 256u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(28)]
		public PointerRef HandsEffectorPosWeight {
			get {
				return _HandsEffectorPosWeight;
			}
			set {
				_HandsEffectorPosWeight = value;
			}
		}

		[HashAttribute(-1425792298)]
		[EbxFieldMetaAttribute(49, 264u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(29)]
		public PointerRef HandsEffectorRotWeight {
			get {
				return _HandsEffectorRotWeight;
			}
			set {
				_HandsEffectorRotWeight = value;
			}
		}

		/// <summary>
		/// Like the other switches, this is a BoolAsset reference that nothing in this class
		/// interprets.
		/// </summary>
		[HashAttribute(594797958)]
		[EbxFieldMetaAttribute(49, 272u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
		[FieldIndexAttribute(30)]
		public PointerRef UpdateAiTrajectory {
			get {
				return _UpdateAiTrajectory;
			}
			set {
				_UpdateAiTrajectory = value;
			}
		}

		/// <summary>
		/// The validity flag and the pose it qualifies are three independent references: a position
		/// tagged Vector3Asset and a rotation tagged QuaternionAsset. Assigning ReferenceComPos or
		/// ReferenceComRot does not update this flag.
		/// </summary>
		[HashAttribute(-1068078290)]
		[EbxFieldMetaAttribute(49, 280u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
		[FieldIndexAttribute(31)]
		public PointerRef IsValidReferenceCom {
			get {
				return _IsValidReferenceCom;
			}
			set {
				_IsValidReferenceCom = value;
			}
		}

		[HashAttribute(-1214615306)]
		[EbxFieldMetaAttribute(49, 288u, typeof(global::Sdk.Ebx.Vector3Asset), false, 0)]
		[FieldIndexAttribute(32)]
		public PointerRef ReferenceComPos {
			get {
				return _ReferenceComPos;
			}
			set {
				_ReferenceComPos = value;
			}
		}

		[HashAttribute(1194333253)]
		[EbxFieldMetaAttribute(49, 296u, typeof(global::Sdk.Ebx.QuaternionAsset), false, 0)]
		[FieldIndexAttribute(33)]
		public PointerRef ReferenceComRot {
			get {
				return _ReferenceComRot;
			}
			set {
				_ReferenceComRot = value;
			}
		}

		/// <summary>
		/// This gates the velocity pair the same way. ReferenceComVel is tagged Vector3Asset, while
		/// ReferenceComAngVel is tagged QuaternionAsset.
		/// </summary>
		[HashAttribute(-1368604159)]
		[EbxFieldMetaAttribute(49, 304u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
		[FieldIndexAttribute(34)]
		public PointerRef IsValidReferenceComVel {
			get {
				return _IsValidReferenceComVel;
			}
			set {
				_IsValidReferenceComVel = value;
			}
		}

		[HashAttribute(1068242631)]
		[EbxFieldMetaAttribute(49, 312u, typeof(global::Sdk.Ebx.Vector3Asset), false, 0)]
		[FieldIndexAttribute(35)]
		public PointerRef ReferenceComVel {
			get {
				return _ReferenceComVel;
			}
			set {
				_ReferenceComVel = value;
			}
		}

		[HashAttribute(-816662749)]
		[EbxFieldMetaAttribute(49, 320u, typeof(global::Sdk.Ebx.QuaternionAsset), false, 0)]
		[FieldIndexAttribute(36)]
		public PointerRef ReferenceComAngVel {
			get {
				return _ReferenceComAngVel;
			}
			set {
				_ReferenceComAngVel = value;
			}
		}

		/// <summary>
		/// This is the first inline value. Its meta has a null type and leading value 16691 in
		/// place of the 49 used by the pointer fields.
		/// </summary>
		[HashAttribute(-1972942971)]
		[EbxFieldMetaAttribute(16691, 328u, null, false, 0)]
		[FieldIndexAttribute(37)]
		public float HeightForFeetConstraints {
			get {
				return _HeightForFeetConstraints;
			}
			set {
				_HeightForFeetConstraints = value;
			}
		}

		[HashAttribute(530548238)]
		[EbxFieldMetaAttribute(16691, 332u, null, false, 0)]
		[FieldIndexAttribute(38)]
		public float HeightForHandsConstraints {
			get {
				return _HeightForHandsConstraints;
			}
			set {
				_HeightForHandsConstraints = value;
			}
		}

		[HashAttribute(1121271134)]
		[EbxFieldMetaAttribute(16691, 336u, null, false, 0)]
		[FieldIndexAttribute(39)]
		public float HeightForHipConstraints {
			get {
				return _HeightForHipConstraints;
			}
			set {
				_HeightForHipConstraints = value;
			}
		}

		[HashAttribute(-1622194143)]
		[EbxFieldMetaAttribute(16691, 340u, null, false, 0)]
		[FieldIndexAttribute(40)]
		public float HeightForHeadConstraints {
			get {
				return _HeightForHeadConstraints;
			}
			set {
				_HeightForHeadConstraints = value;
			}
		}

		/// <summary>
		/// This is index 41, the last field. Like the other heights, it is a float copied in and
		/// out by value, so changing a returned value does not touch the field.
		/// </summary>
		[HashAttribute(2089966270)]
		[EbxFieldMetaAttribute(16691, 344u, null, false, 0)]
		[FieldIndexAttribute(41)]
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
