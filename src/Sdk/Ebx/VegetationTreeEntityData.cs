/*
 * Holds tuning data for a vegetation tree entity on top of VegetationBaseEntityData: physics
 * values such as mass, stiffness, damping, friction and restitution, stem and branch shape sizes,
 * three effect slots, a wind effect pointer and translucency and destruction switches. Each public
 * property reads or writes its protected backing field directly, with no validation. Each property
 * also carries metadata, a hash and a field index in attributes placed beside it.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 352, "VegetationSim")]
	[Guid("50a3b96d-a9b5-3d10-2131-1285c8dc66de")]
	[Hash(-1041260257)]
	public class VegetationTreeEntityData : VegetationBaseEntityData
	{
		#region -- Properties --
		/// <summary>
		/// FieldIndex values here do not follow declaration order (47, 37, 39, 40, ...). When you
		/// add or move a property, keep its attributes with it rather than renumbering by position.
		/// </summary>
		[EbxFieldMeta(16418, 208, null, false, 0)]
		[Hash(-1496634960)]
		[FieldIndex(47)]
		public Vec3 TranslucencyVolumeCenter { get { return _TranslucencyVolumeCenter; } set { _TranslucencyVolumeCenter = value; } }

		/// <summary>
		/// The second EbxFieldMeta argument rises down the list by a step that matches the previous
		/// property's type. It goes up by 16 after each Vec3 (208 to 224), 24 after each
		/// VegetationEffectSlot (240 to 264), 8 after the PointerRef (312 to 320), 4 after each
		/// float, int or uint, and 1 after each bool (416, 417, 418).
		/// </summary>
		[EbxFieldMeta(16418, 224, null, false, 0)]
		[Hash(-200596242)]
		[FieldIndex(37)]
		public Vec3 InertiaModifier { get { return _InertiaModifier; } set { _InertiaModifier = value; } }

		/// <summary>
		/// Every property of one type shares the same first EbxFieldMeta argument across these
		/// files: 34 for these slots, 16418 for Vec3, 16691 for float and 16547 for bool.
		/// </summary>
		[EbxFieldMeta(34, 240, null, false, 0)]
		[Hash(503170402)]
		[FieldIndex(39)]
		public VegetationEffectSlot StemBreakEffect { get { return _StemBreakEffect; } set { _StemBreakEffect = value; } }

		[EbxFieldMeta(34, 264, null, false, 0)]
		[Hash(-1264759806)]
		[FieldIndex(40)]
		public VegetationEffectSlot BranchBreakEffect { get { return _BranchBreakEffect; } set { _BranchBreakEffect = value; } }

		[EbxFieldMeta(34, 288, null, false, 0)]
		[Hash(-1968467049)]
		[FieldIndex(41)]
		public VegetationEffectSlot ImpactEffect { get { return _ImpactEffect; } set { _ImpactEffect = value; } }

		/// <summary>
		/// This is the only property here whose EbxFieldMeta passes a type, EffectBlueprint. Its
		/// backing field has no initializer, unlike the Vec3 and slot fields.
		/// </summary>
		[EbxFieldMeta(49, 312, typeof(EffectBlueprint), false, 0)]
		[Hash(997353059)]
		[FieldIndex(42)]
		public PointerRef WindEffect { get { return _WindEffect; } set { _WindEffect = value; } }

		/// <summary>
		/// Floats from here on are stored exactly as assigned. Nothing in this class clamps, scales
		/// or rejects negative or NaN values, so ranges must be enforced by whoever sets them.
		/// </summary>
		[EbxFieldMeta(16691, 320, null, false, 0)]
		[Hash(-1670644710)]
		[FieldIndex(36)]
		public float DestructionMassScale { get { return _DestructionMassScale; } set { _DestructionMassScale = value; } }

		[EbxFieldMeta(16691, 324, null, false, 0)]
		[Hash(-724371113)]
		[FieldIndex(31)]
		public float Restitution { get { return _Restitution; } set { _Restitution = value; } }

		[EbxFieldMeta(16691, 328, null, false, 0)]
		[Hash(910009295)]
		[FieldIndex(15)]
		public float Stiffness { get { return _Stiffness; } set { _Stiffness = value; } }

		[EbxFieldMeta(16691, 332, null, false, 0)]
		[Hash(-82651813)]
		[FieldIndex(19)]
		public float DampingSpread { get { return _DampingSpread; } set { _DampingSpread = value; } }

		[EbxFieldMeta(16691, 336, null, false, 0)]
		[Hash(-1815644505)]
		[FieldIndex(30)]
		public float Friction { get { return _Friction; } set { _Friction = value; } }

		[EbxFieldMeta(16691, 340, null, false, 0)]
		[Hash(-1958770720)]
		[FieldIndex(29)]
		public float AngularVelocityDamping { get { return _AngularVelocityDamping; } set { _AngularVelocityDamping = value; } }

		/// <summary>
		/// This property and StemEffectNodeThreshold are uint, so a negative value cannot be
		/// assigned without an explicit conversion by the caller. Their second argument still steps
		/// by 4, like the floats around them.
		/// </summary>
		[EbxFieldMeta(16643, 344, null, false, 0)]
		[Hash(-2023478855)]
		[FieldIndex(45)]
		public uint ShadowVALRONOOffset { get { return _ShadowVALRONOOffset; } set { _ShadowVALRONOOffset = value; } }

		[EbxFieldMeta(16643, 348, null, false, 0)]
		[Hash(508153560)]
		[FieldIndex(44)]
		public uint StemEffectNodeThreshold { get { return _StemEffectNodeThreshold; } set { _StemEffectNodeThreshold = value; } }

		[EbxFieldMeta(16691, 352, null, false, 0)]
		[Hash(-1015440359)]
		[FieldIndex(18)]
		public float StiffnessSpread { get { return _StiffnessSpread; } set { _StiffnessSpread = value; } }

		[EbxFieldMeta(16691, 356, null, false, 0)]
		[Hash(148072934)]
		[FieldIndex(33)]
		public float StemPhysicsHeightScale { get { return _StemPhysicsHeightScale; } set { _StemPhysicsHeightScale = value; } }

		[EbxFieldMeta(16691, 360, null, false, 0)]
		[Hash(2072765962)]
		[FieldIndex(27)]
		public float PartsTimeToLive { get { return _PartsTimeToLive; } set { _PartsTimeToLive = value; } }

		[EbxFieldMeta(16691, 364, null, false, 0)]
		[Hash(2046145334)]
		[FieldIndex(17)]
		public float StemMass { get { return _StemMass; } set { _StemMass = value; } }

		[EbxFieldMeta(16691, 368, null, false, 0)]
		[Hash(1402235768)]
		[FieldIndex(20)]
		public float MassSpread { get { return _MassSpread; } set { _MassSpread = value; } }

		[EbxFieldMeta(16691, 372, null, false, 0)]
		[Hash(1030136320)]
		[FieldIndex(38)]
		public float CenterOfMassVerticalScale { get { return _CenterOfMassVerticalScale; } set { _CenterOfMassVerticalScale = value; } }

		[EbxFieldMeta(16691, 376, null, false, 0)]
		[Hash(-706829162)]
		[FieldIndex(25)]
		public float BoundingBoxScaleFactor { get { return _BoundingBoxScaleFactor; } set { _BoundingBoxScaleFactor = value; } }

		[EbxFieldMeta(16691, 380, null, false, 0)]
		[Hash(1583954514)]
		[FieldIndex(16)]
		public float Damping { get { return _Damping; } set { _Damping = value; } }

		[EbxFieldMeta(16691, 384, null, false, 0)]
		[Hash(729917182)]
		[FieldIndex(23)]
		public float BreakableJointThreshold { get { return _BreakableJointThreshold; } set { _BreakableJointThreshold = value; } }

		[EbxFieldMeta(16691, 388, null, false, 0)]
		[Hash(1485195324)]
		[FieldIndex(28)]
		public float LinearVelocityDamping { get { return _LinearVelocityDamping; } set { _LinearVelocityDamping = value; } }

		[EbxFieldMeta(16691, 392, null, false, 0)]
		[Hash(1153233311)]
		[FieldIndex(35)]
		public float BranchPhysicsHeightScale { get { return _BranchPhysicsHeightScale; } set { _BranchPhysicsHeightScale = value; } }

		[EbxFieldMeta(16691, 396, null, false, 0)]
		[Hash(941764097)]
		[FieldIndex(32)]
		public float StemPhysicsWidth { get { return _StemPhysicsWidth; } set { _StemPhysicsWidth = value; } }

		[EbxFieldMeta(16691, 400, null, false, 0)]
		[Hash(569502545)]
		[FieldIndex(21)]
		public float StemLockedUpTo { get { return _StemLockedUpTo; } set { _StemLockedUpTo = value; } }

		[EbxFieldMeta(16691, 404, null, false, 0)]
		[Hash(-74266959)]
		[FieldIndex(43)]
		public float MinRespawnTime { get { return _MinRespawnTime; } set { _MinRespawnTime = value; } }

		/// <summary>
		/// StemBoneCount is a signed int, unlike the two uint properties above, so a negative count
		/// can be assigned and is kept as is.
		/// </summary>
		[EbxFieldMeta(16627, 408, null, false, 0)]
		[Hash(-1570966748)]
		[FieldIndex(22)]
		public int StemBoneCount { get { return _StemBoneCount; } set { _StemBoneCount = value; } }

		[EbxFieldMeta(16691, 412, null, false, 0)]
		[Hash(1782939129)]
		[FieldIndex(34)]
		public float BranchPhysicsWidth { get { return _BranchPhysicsWidth; } set { _BranchPhysicsWidth = value; } }

		[EbxFieldMeta(16547, 416, null, false, 0)]
		[Hash(849988559)]
		[FieldIndex(24)]
		public bool ConstantFalloff { get { return _ConstantFalloff; } set { _ConstantFalloff = value; } }

		[EbxFieldMeta(16547, 417, null, false, 0)]
		[Hash(-1435539369)]
		[FieldIndex(46)]
		public bool TranslucencyEnabled { get { return _TranslucencyEnabled; } set { _TranslucencyEnabled = value; } }

		[EbxFieldMeta(16547, 418, null, false, 0)]
		[Hash(1936169337)]
		[FieldIndex(26)]
		public bool Indestructable { get { return _Indestructable; } set { _Indestructable = value; } }
		#endregion

		#region -- Fields --
		/// <summary>
		/// The Vec3 and VegetationEffectSlot fields start as fresh instances from their
		/// parameterless constructors, so a new object has values for them before any assignment.
		/// The setters still accept whatever is passed.
		/// </summary>
		protected Vec3 _TranslucencyVolumeCenter = new Vec3();
		protected Vec3 _InertiaModifier = new Vec3();
		protected VegetationEffectSlot _StemBreakEffect = new VegetationEffectSlot();
		protected VegetationEffectSlot _BranchBreakEffect = new VegetationEffectSlot();
		protected VegetationEffectSlot _ImpactEffect = new VegetationEffectSlot();
		/// <summary>
		/// _WindEffect holds the PointerRef default until the WindEffect setter runs.
		/// </summary>
		protected PointerRef _WindEffect;
		/// <summary>
		/// Plain numeric fields start at zero and the bools at false. For example, a new object
		/// reports zero StemMass, Stiffness and MinRespawnTime until they are set.
		/// </summary>
		protected float _DestructionMassScale;
		protected float _Restitution;
		protected float _Stiffness;
		protected float _DampingSpread;
		protected float _Friction;
		protected float _AngularVelocityDamping;
		protected uint _ShadowVALRONOOffset;
		protected uint _StemEffectNodeThreshold;
		protected float _StiffnessSpread;
		protected float _StemPhysicsHeightScale;
		protected float _PartsTimeToLive;
		protected float _StemMass;
		protected float _MassSpread;
		protected float _CenterOfMassVerticalScale;
		protected float _BoundingBoxScaleFactor;
		protected float _Damping;
		protected float _BreakableJointThreshold;
		protected float _LinearVelocityDamping;
		protected float _BranchPhysicsHeightScale;
		protected float _StemPhysicsWidth;
		protected float _StemLockedUpTo;
		protected float _MinRespawnTime;
		protected int _StemBoneCount;
		protected float _BranchPhysicsWidth;
		protected bool _ConstantFalloff;
		protected bool _TranslucencyEnabled;
		protected bool _Indestructable;
		#endregion
	}
}
