/*
 * Settings asset for a locomotion task in the motion-synthesis group. Six pointers to other
 * AntAsset objects supply the acceleration, direction, speed and modifier inputs. They are
 * followed by two integer sample counts, a top speed, two float step sizes, a physics mode with
 * its constraint weight, and an Initialized flag. The class only stores these values, and none of
 * them is checked or derived here.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 72, "AnimationMotionSynthesis")]
	[Guid("beda3ab1-d041-5599-e079-b2c74a1a9abd")]
	[Hash(2128131251)]
	public class LocoMDPTaskAsset : AntAsset
	{
		[Hash(-549433007)]
		[EbxFieldMeta(49, 48, typeof(AntAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef SpeedVsFwdAccel { get; set; }

		[Hash(-2117523562)]
		[EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef SpeedVsBwdAccel { get; set; }

		[Hash(-2055339878)]
		[EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef DirectionAngle { get; set; }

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

		/// <summary>
		/// MoveAngleSamples and SpeedSamples are signed ints with no range check in this class, so
		/// zero or negative counts are stored as given.
		/// </summary>
		[Hash(-349634636)]
		[EbxFieldMeta(16627, 96)]
		[FieldIndex(7)]
		public int MoveAngleSamples { get; set; }

		[Hash(-341980424)]
		[EbxFieldMeta(16627, 100)]
		[FieldIndex(8)]
		public int SpeedSamples { get; set; }

		[Hash(-1129690878)]
		[EbxFieldMeta(16691, 104)]
		[FieldIndex(9)]
		public float TopSpeed { get; set; }

		[Hash(-636880390)]
		[EbxFieldMeta(16691, 108)]
		[FieldIndex(10)]
		public float MoveAngleStep { get; set; }

		[Hash(-311757970)]
		[EbxFieldMeta(16691, 112)]
		[FieldIndex(11)]
		public float SpeedStep { get; set; }

		/// <summary>
		/// Typed as PhysicsMode, while the strafing task asset uses StrafePhysicsMode under the
		/// same property name and hash attribute value.
		/// </summary>
		[Hash(-1800190992)]
		[EbxFieldMeta(16517, 116)]
		[FieldIndex(12)]
		public Sdk.Ebx.PhysicsMode PhysicsModelMode { get; set; }

		[Hash(-1784024837)]
		[EbxFieldMeta(16691, 120)]
		[FieldIndex(13)]
		public float PhysicsConstraintWeight { get; set; }

		/// <summary>
		/// Initialized is a stored field like the others; nothing in this class sets or reads it.
		/// </summary>
		[Hash(406153655)]
		[EbxFieldMeta(16547, 124)]
		[FieldIndex(14)]
		public bool Initialized { get; set; }
	}
}
