using global::System;
using global::System.Collections.Generic;

namespace Sdk {
	namespace Ebx {
		/// <summary>
		/// <b>Generated class from <see cref="EbxClasses"></see>.</b>
		/// </summary>
		[EbxClassMetaAttribute(16418, 16, 128, "WorldBase")]
		[GuidAttribute("185f495b-6747-59ef-568e-ecdff3be6382")]
		[HashAttribute(1616877376)]
		public class LightProbeVolumeDynamicState {

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeDynamicState.Transform"></see>.</b>
			/// </summary>
			[HashAttribute(-34316162)]
			[EbxFieldMetaAttribute(16418, 0, null, false, 0)]
			[FieldIndexAttribute(16)]
			public LinearTransform Transform {
				get {
					return this._Transform;
				}
				set {
					this._Transform = value;
				}
			}
			/// <summary>
			/// Starts non-null so that GetHashCode can call Transform.GetHashCode() without
			/// checking. Setting this to null makes GetHashCode throw.
			/// </summary>
			protected LinearTransform _Transform = new LinearTransform();

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeDynamicState.FieldFlagChanged0"></see>.</b>
			/// </summary>
			[HashAttribute(20281195)]
			[EbxFieldMetaAttribute(16643, 64, null, false, 0)]
			[FieldIndexAttribute(17)]
			public uint FieldFlagChanged0 {
				get {
					return this._FieldFlagChanged0;
				}
				set {
					this._FieldFlagChanged0 = value;
				}
			}
			protected uint _FieldFlagChanged0;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeDynamicState.BlendDistanceOverrideMinX"></see>.</b>
			/// </summary>
			[HashAttribute(-439533854)]
			[EbxFieldMetaAttribute(16691, 68, null, false, 0)]
			[FieldIndexAttribute(1)]
			public float BlendDistanceOverrideMinX {
				get {
					return this._BlendDistanceOverrideMinX;
				}
				set {
					this._BlendDistanceOverrideMinX = value;
				}
			}
			protected float _BlendDistanceOverrideMinX;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeDynamicState.Xres"></see>.</b>
			/// </summary>
			[HashAttribute(-517904385)]
			[EbxFieldMetaAttribute(16643, 72, null, false, 0)]
			[FieldIndexAttribute(12)]
			public uint Xres {
				get {
					return this._Xres;
				}
				set {
					this._Xres = value;
				}
			}
			protected uint _Xres;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeDynamicState.BlendDistance"></see>.</b>
			/// </summary>
			[HashAttribute(1233099305)]
			[EbxFieldMetaAttribute(16691, 76, null, false, 0)]
			[FieldIndexAttribute(0)]
			public float BlendDistance {
				get {
					return this._BlendDistance;
				}
				set {
					this._BlendDistance = value;
				}
			}
			protected float _BlendDistance;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeDynamicState.BlendDistanceOverrideMaxX"></see>.</b>
			/// </summary>
			[HashAttribute(-1808892563)]
			[EbxFieldMetaAttribute(16691, 80, null, false, 0)]
			[FieldIndexAttribute(2)]
			public float BlendDistanceOverrideMaxX {
				get {
					return this._BlendDistanceOverrideMaxX;
				}
				set {
					this._BlendDistanceOverrideMaxX = value;
				}
			}
			protected float _BlendDistanceOverrideMaxX;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeDynamicState.Weight"></see>.</b>
			/// </summary>
			[HashAttribute(151438394)]
			[EbxFieldMetaAttribute(16691, 84, null, false, 0)]
			[FieldIndexAttribute(9)]
			public float Weight {
				get {
					return this._Weight;
				}
				set {
					this._Weight = value;
				}
			}
			protected float _Weight;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeDynamicState.BlendDistanceOverrideMaxY"></see>.</b>
			/// </summary>
			[HashAttribute(1530639349)]
			[EbxFieldMetaAttribute(16691, 88, null, false, 0)]
			[FieldIndexAttribute(4)]
			public float BlendDistanceOverrideMaxY {
				get {
					return this._BlendDistanceOverrideMaxY;
				}
				set {
					this._BlendDistanceOverrideMaxY = value;
				}
			}
			protected float _BlendDistanceOverrideMaxY;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeDynamicState.DistanceOffsetAlongNormal"></see>.</b>
			/// </summary>
			[HashAttribute(788395679)]
			[EbxFieldMetaAttribute(16691, 92, null, false, 0)]
			[FieldIndexAttribute(8)]
			public float DistanceOffsetAlongNormal {
				get {
					return this._DistanceOffsetAlongNormal;
				}
				set {
					this._DistanceOffsetAlongNormal = value;
				}
			}
			protected float _DistanceOffsetAlongNormal;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeDynamicState.Priority"></see>.</b>
			/// </summary>
			[HashAttribute(1036170159)]
			[EbxFieldMetaAttribute(16643, 96, null, false, 0)]
			[FieldIndexAttribute(7)]
			public uint Priority {
				get {
					return this._Priority;
				}
				set {
					this._Priority = value;
				}
			}
			protected uint _Priority;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeDynamicState.MetersPerProbe"></see>.</b>
			/// </summary>
			[HashAttribute(-1434966409)]
			[EbxFieldMetaAttribute(16691, 100, null, false, 0)]
			[FieldIndexAttribute(15)]
			public float MetersPerProbe {
				get {
					return this._MetersPerProbe;
				}
				set {
					this._MetersPerProbe = value;
				}
			}
			protected float _MetersPerProbe;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeDynamicState.BlendDistanceOverrideMinZ"></see>.</b>
			/// </summary>
			[HashAttribute(1967561243)]
			[EbxFieldMetaAttribute(16691, 104, null, false, 0)]
			[FieldIndexAttribute(5)]
			public float BlendDistanceOverrideMinZ {
				get {
					return this._BlendDistanceOverrideMinZ;
				}
				set {
					this._BlendDistanceOverrideMinZ = value;
				}
			}
			protected float _BlendDistanceOverrideMinZ;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeDynamicState.Zres"></see>.</b>
			/// </summary>
			[HashAttribute(336984614)]
			[EbxFieldMetaAttribute(16643, 108, null, false, 0)]
			[FieldIndexAttribute(14)]
			public uint Zres {
				get {
					return this._Zres;
				}
				set {
					this._Zres = value;
				}
			}
			protected uint _Zres;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeDynamicState.Yres"></see>.</b>
			/// </summary>
			[HashAttribute(-1726349937)]
			[EbxFieldMetaAttribute(16643, 112, null, false, 0)]
			[FieldIndexAttribute(13)]
			public uint Yres {
				get {
					return this._Yres;
				}
				set {
					this._Yres = value;
				}
			}
			protected uint _Yres;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeDynamicState.BlendDistanceOverrideMinY"></see>.</b>
			/// </summary>
			[HashAttribute(1108082463)]
			[EbxFieldMetaAttribute(16691, 116, null, false, 0)]
			[FieldIndexAttribute(3)]
			public float BlendDistanceOverrideMinY {
				get {
					return this._BlendDistanceOverrideMinY;
				}
				set {
					this._BlendDistanceOverrideMinY = value;
				}
			}
			protected float _BlendDistanceOverrideMinY;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeDynamicState.BlendDistanceOverrideMaxZ"></see>.</b>
			/// </summary>
			[HashAttribute(999241124)]
			[EbxFieldMetaAttribute(16691, 120, null, false, 0)]
			[FieldIndexAttribute(6)]
			public float BlendDistanceOverrideMaxZ {
				get {
					return this._BlendDistanceOverrideMaxZ;
				}
				set {
					this._BlendDistanceOverrideMaxZ = value;
				}
			}
			protected float _BlendDistanceOverrideMaxZ;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeDynamicState.AutoComputeResolution"></see>.</b>
			/// </summary>
			[HashAttribute(1080923816)]
			[EbxFieldMetaAttribute(16547, 124, null, false, 0)]
			[FieldIndexAttribute(11)]
			public bool AutoComputeResolution {
				get {
					return this._AutoComputeResolution;
				}
				set {
					this._AutoComputeResolution = value;
				}
			}
			/// <summary>
			/// The two bool fields take one byte each, at offsets 124 and 125.
			/// </summary>
			protected bool _AutoComputeResolution;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeDynamicState.Enable"></see>.</b>
			/// </summary>
			[HashAttribute(1801454726)]
			[EbxFieldMetaAttribute(16547, 125, null, false, 0)]
			[FieldIndexAttribute(10)]
			public bool Enable {
				get {
					return this._Enable;
				}
				set {
					this._Enable = value;
				}
			}
			protected bool _Enable;
			public override bool Equals(object obj) {
				// The "is" test also accepts subclasses of this type, so an instance of a derived
				// type can be equal to a base instance when all of these fields match.
				if (obj == null || !(obj is LightProbeVolumeDynamicState)) {
					return false;
				}
				LightProbeVolumeDynamicState other = (LightProbeVolumeDynamicState)(obj);
				// Transform is compared by value through its own Equals. The float fields use ==,
				// so a NaN in any of them makes Equals false even against the same object, while
				// 0.0 and -0.0 compare equal.
				return object.Equals(Transform, other.Transform) && FieldFlagChanged0 == other.FieldFlagChanged0 && BlendDistanceOverrideMinX == other.BlendDistanceOverrideMinX && Xres == other.Xres && BlendDistance == other.BlendDistance && BlendDistanceOverrideMaxX == other.BlendDistanceOverrideMaxX && Weight == other.Weight && BlendDistanceOverrideMaxY == other.BlendDistanceOverrideMaxY && DistanceOffsetAlongNormal == other.DistanceOffsetAlongNormal && Priority == other.Priority && MetersPerProbe == other.MetersPerProbe && BlendDistanceOverrideMinZ == other.BlendDistanceOverrideMinZ && Zres == other.Zres && Yres == other.Yres && BlendDistanceOverrideMinY == other.BlendDistanceOverrideMinY && BlendDistanceOverrideMaxZ == other.BlendDistanceOverrideMaxZ && AutoComputeResolution == other.AutoComputeResolution && Enable == other.Enable;
			}
			public override int GetHashCode() {
				// This is an FNV-style fold. It starts from 0x811c9dc5 and multiplies by 0x1000193
				// (16777619) before each field hash is XORed in. Since * binds tighter than ^,
				// each step reads ((acc * prime) ^ fieldHash). The int arithmetic wraps on
				// overflow instead of throwing. The fields are folded in declaration order, so
				// reordering the terms changes every hash value.
				return (((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Transform.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ BlendDistanceOverrideMinX.GetHashCode()) * FNV1Hash.Prime ^ Xres.GetHashCode()) * FNV1Hash.Prime ^ BlendDistance.GetHashCode()) * FNV1Hash.Prime ^ BlendDistanceOverrideMaxX.GetHashCode()) * FNV1Hash.Prime ^ Weight.GetHashCode()) * FNV1Hash.Prime ^ BlendDistanceOverrideMaxY.GetHashCode()) * FNV1Hash.Prime ^ DistanceOffsetAlongNormal.GetHashCode()) * FNV1Hash.Prime ^ Priority.GetHashCode()) * FNV1Hash.Prime ^ MetersPerProbe.GetHashCode()) * FNV1Hash.Prime ^ BlendDistanceOverrideMinZ.GetHashCode()) * FNV1Hash.Prime ^ Zres.GetHashCode()) * FNV1Hash.Prime ^ Yres.GetHashCode()) * FNV1Hash.Prime ^ BlendDistanceOverrideMinY.GetHashCode()) * FNV1Hash.Prime ^ BlendDistanceOverrideMaxZ.GetHashCode()) * FNV1Hash.Prime ^ AutoComputeResolution.GetHashCode()) * FNV1Hash.Prime ^ Enable.GetHashCode();
			}
		};
		[EbxClassMetaAttribute(16418, 1, 1, "WorldSim")]
		[GuidAttribute("790ec38b-e355-cb93-0375-abcdabcdabcd")]
		[HashAttribute(-1432362985)]
		public class LightProbeVolumeEnable {

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeEnable.Enable"></see>.</b>
			/// </summary>
			[HashAttribute(1801454726)]
			[EbxFieldMetaAttribute(16547, 0, null, false, 0)]
			[FieldIndexAttribute(0)]
			public bool Enable {
				get {
					return this._Enable;
				}
				set {
					this._Enable = value;
				}
			}
			protected bool _Enable;
			public override bool Equals(object obj) {
				if (obj == null || !(obj is LightProbeVolumeEnable)) {
					return false;
				}
				LightProbeVolumeEnable other = (LightProbeVolumeEnable)(obj);
				// Equality depends only on Enable, so any two instances with the same flag are
				// equal and hash alike.
				return Enable == other.Enable;
			}
			public override int GetHashCode() {
				// With a single bool, true hashes as 1 and false as 0. The two possible hash
				// values differ only in their lowest bit.
				return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Enable.GetHashCode();
			}
		};
		[EbxClassMetaAttribute(16418, 4, 20, "WorldBase")]
		[GuidAttribute("75c3355b-75d4-f7f7-2933-cf2da0c6f94c")]
		[HashAttribute(148728125)]
		public class LightProbeVolumeStaticState {

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeStaticState.Guid"></see>.</b>
			/// </summary>
			[HashAttribute(-411641986)]
			[EbxFieldMetaAttribute(16723, 0, null, false, 0)]
			[FieldIndexAttribute(0)]
			public Guid Guid {
				get {
					return this._Guid;
				}
				set {
					this._Guid = value;
				}
			}
			/// <summary>
			/// The default is Guid.Empty, so instances that never have a Guid assigned compare
			/// equal on this field.
			/// </summary>
			protected Guid _Guid;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightProbeVolumeStaticState.FieldFlagChanged0"></see>.</b>
			/// </summary>
			[HashAttribute(20281195)]
			[EbxFieldMetaAttribute(16579, 16, null, false, 0)]
			[FieldIndexAttribute(1)]
			public byte FieldFlagChanged0 {
				get {
					return this._FieldFlagChanged0;
				}
				set {
					this._FieldFlagChanged0 = value;
				}
			}
			/// <summary>
			/// Here this flag field is a byte, while the dynamic state uses a uint for the field of
			/// the same name. The two are declared with different type codes in their attributes.
			/// </summary>
			protected byte _FieldFlagChanged0;
			public override bool Equals(object obj) {
				if (obj == null || !(obj is LightProbeVolumeStaticState)) {
					return false;
				}
				LightProbeVolumeStaticState other = (LightProbeVolumeStaticState)(obj);
				// Guid is a value type, so == compares all 16 bytes. Two states with the same Guid
				// and FieldFlagChanged0 are equal even when they are different objects.
				return Guid == other.Guid && FieldFlagChanged0 == other.FieldFlagChanged0;
			}
			public override int GetHashCode() {
				// This is the same fold as the other state types, over Guid and then
				// FieldFlagChanged0. Swapping the order would give different hash values.
				return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Guid.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			}
		};
		/// <summary>
		/// This class declares no fields and keeps the default reference equality and hashing.
		/// </summary>
		[EbxClassMetaAttribute(16418, 1, 0, "WorldBase")]
		[GuidAttribute("29bb135a-7a3e-c54b-1841-36b08c696118")]
		[HashAttribute(2100763779)]
		public class LightProbeVolumeUtil {};
		/// <summary>
		/// This adds no fields of its own, so everything serialized for it comes from
		/// BaseLookBookSettingData.
		/// </summary>
		[EbxClassMetaAttribute(49, 8, 24, "TORMETROGameplayShared")]
		[GuidAttribute("f310c8b0-9848-3bbc-4aed-eca1a9a230fd")]
		[HashAttribute(-349244362)]
		public class LightRigLookBookSettingData : BaseLookBookSettingData {};
		/// <summary>
		/// This has no members here, so all its behaviour comes from Entity.
		/// </summary>
		[EbxClassMetaAttribute(49, 4, 0, "TORMETROGameplay")]
		[GuidAttribute("59d58287-3919-281e-2344-65eff7413fb3")]
		[HashAttribute(1640545780)]
		public class LightRigLookBookSettingEntity : Entity {};
		[EbxClassMetaAttribute(34, 8, 24, "WorldBase")]
		[GuidAttribute("2d4a5db3-45d1-ebc9-42b8-2f14426847ed")]
		[HashAttribute(718319738)]
		public class LightStaticState {

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightStaticState.TransformSpace"></see>.</b>
			/// </summary>
			[HashAttribute(55499087)]
			[EbxFieldMetaAttribute(34, 24, null, false, 0)]
			[FieldIndexAttribute(0)]
			public TransformSpaceHandle TransformSpace {
				get {
					return this._TransformSpace;
				}
				set {
					this._TransformSpace = value;
				}
			}
			/// <summary>
			/// Starts non-null so that GetHashCode can call TransformSpace.GetHashCode(). Equals
			/// compares this by reference, so two fresh instances are unequal.
			/// </summary>
			protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightStaticState.DebugName"></see>.</b>
			/// </summary>
			[HashAttribute(-255432835)]
			[EbxFieldMetaAttribute(115, 0, null, false, 0)]
			[FieldIndexAttribute(2)]
			public CString DebugName {
				get {
					return this._DebugName;
				}
				set {
					this._DebugName = value;
				}
			}
			/// <summary>
			/// This has no initializer, so it is null until assigned. GetHashCode calls
			/// DebugName.GetHashCode() directly and throws if this is still null. Equals goes
			/// through CString's == instead.
			/// </summary>
			protected CString _DebugName;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LightStaticState.Guid"></see>.</b>
			/// </summary>
			[HashAttribute(-411641986)]
			[EbxFieldMetaAttribute(16723, 8, null, false, 0)]
			[FieldIndexAttribute(1)]
			public Guid Guid {
				get {
					return this._Guid;
				}
				set {
					this._Guid = value;
				}
			}
			protected Guid _Guid;
			public override bool Equals(object obj) {
				if (obj == null || !(obj is LightStaticState)) {
					return false;
				}
				LightStaticState other = (LightStaticState)(obj);
				// DebugName is compared by its text. Guid is
				// compared by value and TransformSpace by reference. Equal objects must therefore
				// share one TransformSpaceHandle instance.
				return DebugName == other.DebugName && Guid == other.Guid && (object)TransformSpace == (object)other.TransformSpace;
			}
			public override int GetHashCode() {
				// The fold order here is DebugName, Guid, TransformSpace. This differs from the
				// declaration order, where TransformSpace comes first. Keep the order as it is if
				// stored hashes have to match.
				return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DebugName.GetHashCode()) * FNV1Hash.Prime ^ Guid.GetHashCode()) * FNV1Hash.Prime ^ TransformSpace.GetHashCode();
			}
		};
		/// <summary>
		/// This declares no fields and relies on EntityTrackBase for its data.
		/// </summary>
		[EbxClassMetaAttribute(49, 4, 0, "GameplayTimeline")]
		[GuidAttribute("c7588fa7-a6a6-3276-f954-6ac19848b7a2")]
		[HashAttribute(1478247797)]
		public class LightTrack : EntityTrackBase {};
		/// <summary>
		/// This type does not override Equals or GetHashCode. Two instances are equal only when
		/// they are the same object.
		/// </summary>
		[EbxClassMetaAttribute(49, 8, 80, "AnimationMotionSynthesis")]
		[GuidAttribute("17a38179-0f33-18b5-0d32-9bea4437beed")]
		[HashAttribute(-974448915)]
		public class LimbPhaseFeatureSchemaAsset : AntAsset {

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPhaseFeatureSchemaAsset.OverrideFilter"></see>.</b>
			/// </summary>
			[HashAttribute(-232944368)]
			[EbxFieldMetaAttribute(49, 48, typeof(AntAsset), false, 0)]
			[FieldIndexAttribute(1)]
			public PointerRef OverrideFilter {
				get {
					return this._OverrideFilter;
				}
				set {
					this._OverrideFilter = value;
				}
			}
			/// <summary>
			/// Each PointerRef field names the asset type it may point at in its field attribute.
			/// This one is typed as AntAsset.
			/// </summary>
			protected PointerRef _OverrideFilter;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPhaseFeatureSchemaAsset.PhaseXLayoutAsset"></see>.</b>
			/// </summary>
			[HashAttribute(2038048143)]
			[EbxFieldMetaAttribute(49, 56, typeof(DofSetAsset), false, 0)]
			[FieldIndexAttribute(2)]
			public PointerRef PhaseXLayoutAsset {
				get {
					return this._PhaseXLayoutAsset;
				}
				set {
					this._PhaseXLayoutAsset = value;
				}
			}
			/// <summary>
			/// The X and Y layout references are both typed as DofSetAsset in their attributes,
			/// unlike the AntAsset references around them.
			/// </summary>
			protected PointerRef _PhaseXLayoutAsset;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPhaseFeatureSchemaAsset.PhaseYLayoutAsset"></see>.</b>
			/// </summary>
			[HashAttribute(245209193)]
			[EbxFieldMetaAttribute(49, 64, typeof(DofSetAsset), false, 0)]
			[FieldIndexAttribute(3)]
			public PointerRef PhaseYLayoutAsset {
				get {
					return this._PhaseYLayoutAsset;
				}
				set {
					this._PhaseYLayoutAsset = value;
				}
			}
			protected PointerRef _PhaseYLayoutAsset;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPhaseFeatureSchemaAsset.PrimaryJoint"></see>.</b>
			/// </summary>
			[HashAttribute(-1958668038)]
			[EbxFieldMetaAttribute(49, 72, typeof(JointMapTemplateIDAsset), false, 0)]
			[FieldIndexAttribute(4)]
			public PointerRef PrimaryJoint {
				get {
					return this._PrimaryJoint;
				}
				set {
					this._PrimaryJoint = value;
				}
			}
			protected PointerRef _PrimaryJoint;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPhaseFeatureSchemaAsset.SlotValue"></see>.</b>
			/// </summary>
			[HashAttribute(887600121)]
			[EbxFieldMetaAttribute(49, 80, typeof(EnumerationValueAsset), false, 0)]
			[FieldIndexAttribute(5)]
			public PointerRef SlotValue {
				get {
					return this._SlotValue;
				}
				set {
					this._SlotValue = value;
				}
			}
			protected PointerRef _SlotValue;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPhaseFeatureSchemaAsset.PredictionModel"></see>.</b>
			/// </summary>
			[HashAttribute(673583370)]
			[EbxFieldMetaAttribute(49, 88, typeof(AntAsset), false, 0)]
			[FieldIndexAttribute(6)]
			public PointerRef PredictionModel {
				get {
					return this._PredictionModel;
				}
				set {
					this._PredictionModel = value;
				}
			}
			protected PointerRef _PredictionModel;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPhaseFeatureSchemaAsset.PhaseXDofIndex"></see>.</b>
			/// </summary>
			[HashAttribute(788661664)]
			[EbxFieldMetaAttribute(16627, 96, null, false, 0)]
			[FieldIndexAttribute(7)]
			public int PhaseXDofIndex {
				get {
					return this._PhaseXDofIndex;
				}
				set {
					this._PhaseXDofIndex = value;
				}
			}
			/// <summary>
			/// These four int fields sit in consecutive 4-byte slots, starting at the offset shown
			/// in their attributes. Index and offset for the X axis come before those for the Y
			/// axis.
			/// </summary>
			protected int _PhaseXDofIndex;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPhaseFeatureSchemaAsset.PhaseXDofOffset"></see>.</b>
			/// </summary>
			[HashAttribute(-1203692611)]
			[EbxFieldMetaAttribute(16627, 100, null, false, 0)]
			[FieldIndexAttribute(8)]
			public int PhaseXDofOffset {
				get {
					return this._PhaseXDofOffset;
				}
				set {
					this._PhaseXDofOffset = value;
				}
			}
			protected int _PhaseXDofOffset;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPhaseFeatureSchemaAsset.PhaseYDofIndex"></see>.</b>
			/// </summary>
			[HashAttribute(-1255007692)]
			[EbxFieldMetaAttribute(16627, 104, null, false, 0)]
			[FieldIndexAttribute(9)]
			public int PhaseYDofIndex {
				get {
					return this._PhaseYDofIndex;
				}
				set {
					this._PhaseYDofIndex = value;
				}
			}
			protected int _PhaseYDofIndex;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPhaseFeatureSchemaAsset.PhaseYDofOffset"></see>.</b>
			/// </summary>
			[HashAttribute(278863629)]
			[EbxFieldMetaAttribute(16627, 108, null, false, 0)]
			[FieldIndexAttribute(10)]
			public int PhaseYDofOffset {
				get {
					return this._PhaseYDofOffset;
				}
				set {
					this._PhaseYDofOffset = value;
				}
			}
			protected int _PhaseYDofOffset;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPhaseFeatureSchemaAsset.PeakFinderHorizonTicks"></see>.</b>
			/// </summary>
			[HashAttribute(-354275759)]
			[EbxFieldMetaAttribute(16691, 112, null, false, 0)]
			[FieldIndexAttribute(11)]
			public float PeakFinderHorizonTicks {
				get {
					return this._PeakFinderHorizonTicks;
				}
				set {
					this._PeakFinderHorizonTicks = value;
				}
			}
			protected float _PeakFinderHorizonTicks;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPhaseFeatureSchemaAsset.PhaseMagnitudeHorizonTicks"></see>.</b>
			/// </summary>
			[HashAttribute(-1483798040)]
			[EbxFieldMetaAttribute(16691, 116, null, false, 0)]
			[FieldIndexAttribute(12)]
			public float PhaseMagnitudeHorizonTicks {
				get {
					return this._PhaseMagnitudeHorizonTicks;
				}
				set {
					this._PhaseMagnitudeHorizonTicks = value;
				}
			}
			protected float _PhaseMagnitudeHorizonTicks;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPhaseFeatureSchemaAsset.PeaksAndValleysSignalSource"></see>.</b>
			/// </summary>
			[HashAttribute(1916588414)]
			[EbxFieldMetaAttribute(16517, 120, null, false, 0)]
			[FieldIndexAttribute(13)]
			public SignalSource PeaksAndValleysSignalSource {
				get {
					return this._PeaksAndValleysSignalSource;
				}
				set {
					this._PeaksAndValleysSignalSource = value;
				}
			}
			protected SignalSource _PeaksAndValleysSignalSource;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPhaseFeatureSchemaAsset.DebugLinesScale"></see>.</b>
			/// </summary>
			[HashAttribute(1022020707)]
			[EbxFieldMetaAttribute(16691, 124, null, false, 0)]
			[FieldIndexAttribute(14)]
			public float DebugLinesScale {
				get {
					return this._DebugLinesScale;
				}
				set {
					this._DebugLinesScale = value;
				}
			}
			protected float _DebugLinesScale;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPhaseFeatureSchemaAsset.EnableFiltering"></see>.</b>
			/// </summary>
			[HashAttribute(1948302409)]
			[EbxFieldMetaAttribute(16547, 128, null, false, 0)]
			[FieldIndexAttribute(15)]
			public bool EnableFiltering {
				get {
					return this._EnableFiltering;
				}
				set {
					this._EnableFiltering = value;
				}
			}
			/// <summary>
			/// The five bool fields take one byte each, at offsets 128 to 132. Their field indices
			/// run from 15 to 19 in the same order.
			/// </summary>
			protected bool _EnableFiltering;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPhaseFeatureSchemaAsset.UsePhaseVelocity"></see>.</b>
			/// </summary>
			[HashAttribute(-1271975809)]
			[EbxFieldMetaAttribute(16547, 129, null, false, 0)]
			[FieldIndexAttribute(16)]
			public bool UsePhaseVelocity {
				get {
					return this._UsePhaseVelocity;
				}
				set {
					this._UsePhaseVelocity = value;
				}
			}
			protected bool _UsePhaseVelocity;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPhaseFeatureSchemaAsset.UseTimeToNextZeroPhase"></see>.</b>
			/// </summary>
			[HashAttribute(-302003621)]
			[EbxFieldMetaAttribute(16547, 130, null, false, 0)]
			[FieldIndexAttribute(17)]
			public bool UseTimeToNextZeroPhase {
				get {
					return this._UseTimeToNextZeroPhase;
				}
				set {
					this._UseTimeToNextZeroPhase = value;
				}
			}
			protected bool _UseTimeToNextZeroPhase;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPhaseFeatureSchemaAsset.StoreStrideMetadata"></see>.</b>
			/// </summary>
			[HashAttribute(-136857571)]
			[EbxFieldMetaAttribute(16547, 131, null, false, 0)]
			[FieldIndexAttribute(18)]
			public bool StoreStrideMetadata {
				get {
					return this._StoreStrideMetadata;
				}
				set {
					this._StoreStrideMetadata = value;
				}
			}
			protected bool _StoreStrideMetadata;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPhaseFeatureSchemaAsset.UseZeroWeightsOnEnter"></see>.</b>
			/// </summary>
			[HashAttribute(-844712877)]
			[EbxFieldMetaAttribute(16547, 132, null, false, 0)]
			[FieldIndexAttribute(19)]
			public bool UseZeroWeightsOnEnter {
				get {
					return this._UseZeroWeightsOnEnter;
				}
				set {
					this._UseZeroWeightsOnEnter = value;
				}
			}
			protected bool _UseZeroWeightsOnEnter;
		};
		/// <summary>
		/// This type does not override Equals or GetHashCode, so instances compare by reference.
		/// The eight limb references are all typed as AntAsset.
		/// </summary>
		[EbxClassMetaAttribute(49, 8, 64, "AnimationInteractionToolKit")]
		[GuidAttribute("0cc3f5ac-29d1-595d-9a60-7dc699536017")]
		[HashAttribute(-2128330669)]
		public class LimbPlantingProcessorAsset : QueryProcessorAsset {

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPlantingProcessorAsset.LeftFootPos"></see>.</b>
			/// </summary>
			[HashAttribute(657693927)]
			[EbxFieldMetaAttribute(49, 56, typeof(AntAsset), false, 0)]
			[FieldIndexAttribute(3)]
			public PointerRef LeftFootPos {
				get {
					return this._LeftFootPos;
				}
				set {
					this._LeftFootPos = value;
				}
			}
			/// <summary>
			/// Field indices here start at 3, which suggests the base type has earlier indices, and
			/// the offsets start at 56. This keeps the per-field numbers in step with
			/// QueryProcessorAsset's layout.
			/// </summary>
			protected PointerRef _LeftFootPos;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPlantingProcessorAsset.LeftFootRot"></see>.</b>
			/// </summary>
			[HashAttribute(-1401271634)]
			[EbxFieldMetaAttribute(49, 64, typeof(AntAsset), false, 0)]
			[FieldIndexAttribute(4)]
			public PointerRef LeftFootRot {
				get {
					return this._LeftFootRot;
				}
				set {
					this._LeftFootRot = value;
				}
			}
			protected PointerRef _LeftFootRot;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPlantingProcessorAsset.RightFootPos"></see>.</b>
			/// </summary>
			[HashAttribute(1597075223)]
			[EbxFieldMetaAttribute(49, 72, typeof(AntAsset), false, 0)]
			[FieldIndexAttribute(5)]
			public PointerRef RightFootPos {
				get {
					return this._RightFootPos;
				}
				set {
					this._RightFootPos = value;
				}
			}
			protected PointerRef _RightFootPos;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPlantingProcessorAsset.RightFootRot"></see>.</b>
			/// </summary>
			[HashAttribute(-2137301130)]
			[EbxFieldMetaAttribute(49, 80, typeof(AntAsset), false, 0)]
			[FieldIndexAttribute(6)]
			public PointerRef RightFootRot {
				get {
					return this._RightFootRot;
				}
				set {
					this._RightFootRot = value;
				}
			}
			protected PointerRef _RightFootRot;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPlantingProcessorAsset.LeftHandPos"></see>.</b>
			/// </summary>
			[HashAttribute(770909829)]
			[EbxFieldMetaAttribute(49, 88, typeof(AntAsset), false, 0)]
			[FieldIndexAttribute(7)]
			public PointerRef LeftHandPos {
				get {
					return this._LeftHandPos;
				}
				set {
					this._LeftHandPos = value;
				}
			}
			protected PointerRef _LeftHandPos;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPlantingProcessorAsset.LeftHandRot"></see>.</b>
			/// </summary>
			[HashAttribute(-286169504)]
			[EbxFieldMetaAttribute(49, 96, typeof(AntAsset), false, 0)]
			[FieldIndexAttribute(8)]
			public PointerRef LeftHandRot {
				get {
					return this._LeftHandRot;
				}
				set {
					this._LeftHandRot = value;
				}
			}
			protected PointerRef _LeftHandRot;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPlantingProcessorAsset.RightHandPos"></see>.</b>
			/// </summary>
			[HashAttribute(-267008654)]
			[EbxFieldMetaAttribute(49, 104, typeof(AntAsset), false, 0)]
			[FieldIndexAttribute(9)]
			public PointerRef RightHandPos {
				get {
					return this._RightHandPos;
				}
				set {
					this._RightHandPos = value;
				}
			}
			protected PointerRef _RightHandPos;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPlantingProcessorAsset.RightHandRot"></see>.</b>
			/// </summary>
			[HashAttribute(-344566833)]
			[EbxFieldMetaAttribute(49, 112, typeof(AntAsset), false, 0)]
			[FieldIndexAttribute(10)]
			public PointerRef RightHandRot {
				get {
					return this._RightHandRot;
				}
				set {
					this._RightHandRot = value;
				}
			}
			protected PointerRef _RightHandRot;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPlantingProcessorAsset.LimbPlantingBus"></see>.</b>
			/// </summary>
			[HashAttribute(-367075415)]
			[EbxFieldMetaAttribute(49, 120, typeof(LimbPlantingResultBusAsset), false, 0)]
			[FieldIndexAttribute(11)]
			public PointerRef LimbPlantingBus {
				get {
					return this._LimbPlantingBus;
				}
				set {
					this._LimbPlantingBus = value;
				}
			}
			/// <summary>
			/// This shares its field hash with the bus field of the query filter asset. Both are
			/// typed to LimbPlantingResultBusAsset.
			/// </summary>
			protected PointerRef _LimbPlantingBus;
		};
		/// <summary>
		/// This type has no Equals or GetHashCode override, so it compares by reference. Its field
		/// indices start at 6, after those of CommandQueryFilterAsset.
		/// </summary>
		[EbxClassMetaAttribute(49, 8, 64, "AnimationInteractionToolKit")]
		[GuidAttribute("95725023-3c7c-7b4f-3fdb-4383db2c421c")]
		[HashAttribute(912218232)]
		public class LimbPlantingQueryFilterAsset : CommandQueryFilterAsset {

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPlantingQueryFilterAsset.LeftHandInput"></see>.</b>
			/// </summary>
			[HashAttribute(1078264265)]
			[EbxFieldMetaAttribute(49, 64, typeof(FilterInputAsset), false, 0)]
			[FieldIndexAttribute(6)]
			public PointerRef LeftHandInput {
				get {
					return this._LeftHandInput;
				}
				set {
					this._LeftHandInput = value;
				}
			}
			/// <summary>
			/// Hands are declared before feet in this type, while the processor asset lists feet
			/// first. Each field's own index and offset attributes fix its slot, not the
			/// declaration order.
			/// </summary>
			protected PointerRef _LeftHandInput;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPlantingQueryFilterAsset.RightHandInput"></see>.</b>
			/// </summary>
			[HashAttribute(1310997766)]
			[EbxFieldMetaAttribute(49, 72, typeof(FilterInputAsset), false, 0)]
			[FieldIndexAttribute(7)]
			public PointerRef RightHandInput {
				get {
					return this._RightHandInput;
				}
				set {
					this._RightHandInput = value;
				}
			}
			protected PointerRef _RightHandInput;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPlantingQueryFilterAsset.LeftFootInput"></see>.</b>
			/// </summary>
			[HashAttribute(248833844)]
			[EbxFieldMetaAttribute(49, 80, typeof(FilterInputAsset), false, 0)]
			[FieldIndexAttribute(8)]
			public PointerRef LeftFootInput {
				get {
					return this._LeftFootInput;
				}
				set {
					this._LeftFootInput = value;
				}
			}
			protected PointerRef _LeftFootInput;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPlantingQueryFilterAsset.RightFootInput"></see>.</b>
			/// </summary>
			[HashAttribute(-259599914)]
			[EbxFieldMetaAttribute(49, 88, typeof(FilterInputAsset), false, 0)]
			[FieldIndexAttribute(9)]
			public PointerRef RightFootInput {
				get {
					return this._RightFootInput;
				}
				set {
					this._RightFootInput = value;
				}
			}
			protected PointerRef _RightFootInput;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPlantingQueryFilterAsset.TestAgainst"></see>.</b>
			/// </summary>
			[HashAttribute(387880343)]
			[EbxFieldMetaAttribute(49, 96, typeof(FilterInputAsset), false, 0)]
			[FieldIndexAttribute(10)]
			public PointerRef TestAgainst {
				get {
					return this._TestAgainst;
				}
				set {
					this._TestAgainst = value;
				}
			}
			/// <summary>
			/// This is typed as FilterInputAsset like the four limb inputs, and it takes index 10
			/// after them.
			/// </summary>
			protected PointerRef _TestAgainst;

			/// <summary>
			/// <b>Setter and getter for class field <see cref="EbxClasses.LimbPlantingQueryFilterAsset.LimbPlantingBus"></see>.</b>
			/// </summary>
			[HashAttribute(-367075415)]
			[EbxFieldMetaAttribute(49, 104, typeof(LimbPlantingResultBusAsset), false, 0)]
			[FieldIndexAttribute(11)]
			public PointerRef LimbPlantingBus {
				get {
					return this._LimbPlantingBus;
				}
				set {
					this._LimbPlantingBus = value;
				}
			}
			protected PointerRef _LimbPlantingBus;
		};
		/// <summary>
		/// This declares no fields of its own, so its data comes from MappedBusAsset.
		/// </summary>
		[EbxClassMetaAttribute(49, 8, 24, "AnimationInteractionToolKit")]
		[GuidAttribute("06cd32c4-0b51-fc5e-3415-654d8467421c")]
		[HashAttribute(-1577493822)]
		public class LimbPlantingResultBusAsset : MappedBusAsset {};
	}
}
