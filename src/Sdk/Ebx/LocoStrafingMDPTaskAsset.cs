/*
 * Settings asset for a strafing locomotion task, laid out like the plain locomotion task asset. It
 * keeps the backward-acceleration, speed and modifier pointers, but uses MoveAngle and FacingAngle
 * pointers in place of the forward-acceleration and direction-angle ones. It adds FacingSamples
 * and FacingStep and uses StrafePhysicsMode for its physics mode. Every property is a plain stored
 * value.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 80, "AnimationMotionSynthesis")]
	[Guid("472f58d1-2935-a064-0498-416fc90354fe")]
	[Hash(-735678670)]
	public class LocoStrafingMDPTaskAsset : AntAsset
	{
		/// <summary>
		/// Has the same name and hash attribute value as SpeedVsBwdAccel in the plain task asset,
		/// but here its FieldIndex is 1 instead of 2.
		/// </summary>
		[Hash(-2117523562)]
		[EbxFieldMeta(49, 48, typeof(AntAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef SpeedVsBwdAccel { get; set; }

		[Hash(858221236)]
		[EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef MoveAngle { get; set; }

		[Hash(1259318990)]
		[EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef FacingAngle { get; set; }

		[Hash(1753880738)]
		[EbxFieldMeta(49, 72, typeof(AntAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef LocoSpeed { get; set; }

		[Hash(1561413306)]
		[EbxFieldMeta(49, 80, typeof(AntAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef SpeedModifier { get; set; }

		[Hash(-1903454984)]
		[EbxFieldMeta(49, 88, typeof(AntAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef WalkModifier { get; set; }

		[Hash(-349634636)]
		[EbxFieldMeta(16627, 96)]
		[FieldIndex(7)]
		public int MoveAngleSamples { get; set; }

		/// <summary>
		/// FacingSamples sits between the move-angle and speed counts, which moves every later
		/// field's FieldIndex one step higher than in the plain task asset.
		/// </summary>
		[Hash(-1579305886)]
		[EbxFieldMeta(16627, 100)]
		[FieldIndex(8)]
		public int FacingSamples { get; set; }

		[Hash(-341980424)]
		[EbxFieldMeta(16627, 104)]
		[FieldIndex(9)]
		public int SpeedSamples { get; set; }

		[Hash(-1129690878)]
		[EbxFieldMeta(16691, 108)]
		[FieldIndex(10)]
		public float TopSpeed { get; set; }

		[Hash(-636880390)]
		[EbxFieldMeta(16691, 112)]
		[FieldIndex(11)]
		public float MoveAngleStep { get; set; }

		[Hash(-311757970)]
		[EbxFieldMeta(16691, 116)]
		[FieldIndex(12)]
		public float SpeedStep { get; set; }

		/// <summary>
		/// FacingStep is a float like the other step sizes, with no range check in this class.
		/// </summary>
		[Hash(-1305887735)]
		[EbxFieldMeta(16691, 120)]
		[FieldIndex(13)]
		public float FacingStep { get; set; }

		/// <summary>
		/// Keeps the PhysicsModelMode name and hash attribute value of the plain task asset, but is
		/// typed as StrafePhysicsMode instead of PhysicsMode.
		/// </summary>
		[Hash(-1800190992)]
		[EbxFieldMeta(16517, 124)]
		[FieldIndex(14)]
		public Sdk.Ebx.StrafePhysicsMode PhysicsModelMode { get; set; }

		[Hash(-1784024837)]
		[EbxFieldMeta(16691, 128)]
		[FieldIndex(15)]
		public float PhysicsConstraintWeight { get; set; }

		/// <summary>
		/// Initialized is stored like any other field; nothing in this class sets or reads it.
		/// </summary>
		[Hash(406153655)]
		[EbxFieldMeta(16547, 132)]
		[FieldIndex(16)]
		public bool Initialized { get; set; }
	}
}
