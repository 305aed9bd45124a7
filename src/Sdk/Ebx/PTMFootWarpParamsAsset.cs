/*
 * Describes an AntAsset subtype with 43 properties: twenty-two PointerRef properties, then
 * nineteen floats, one int and one bool. Each property is a plain get/set pair over a protected
 * backing field. Their FieldIndex values run from 1 to 43 in declaration order. The metadata's
 * second argument steps by 8 from 40 to 208 across the references, then by 4 from 216 to 296
 * across the value fields, including the int and the bool. Most references share a name stem with
 * a value field, such as FootWarpSpeedDampingOverride and FootWarpSpeedDamping. The class itself
 * never reads one to decide the other, so any precedence between them lies with whatever consumes
 * the asset.
 */
using System.Runtime.CompilerServices;


namespace Sdk.Ebx
{
	#pragma warning disable 1591

	[EbxClassMetaAttribute(48, 8, 192, "AnimationMotionSynthesis")]
	[GuidAttribute("d7692669-558d-6b1a-e78c-c0267df3b010"), TypeInfoGuidAttribute("6b1a558d-8ce7-26c0-7df3-b0106cde34fb"), HashAttribute(-1728531598)]
	public class PTMFootWarpParamsAsset : AntAsset
	{
		/// <summary>
		/// Backing fields are protected, so derived types can bypass the properties. Because no
		/// accessor adds logic, writing a field directly has the same effect as using its setter.
		/// </summary>
		protected PointerRef _EnableFootWarpOverride;
		protected PointerRef _FootWarpSpeedDampingOverride;
		protected PointerRef _FootWarpSpeedTimeScaleWeightOverride;
		protected PointerRef _FootWarpSpeedMultMinDistPercentOverride;
		protected PointerRef _FootWarpSpeedMultMaxDistPercentOverride;
		protected PointerRef _FootWarpAngleDampingOverride;
		protected PointerRef _FootWarpAnkleRotationWeightOverride;
		protected PointerRef _FootWarpMaxSpeedMultiplierOverride;
		protected PointerRef _FootWarpMaxMoveAngleAdjustOverride;
		protected PointerRef _FootWarpLeanAccelDampingOverride;
		protected PointerRef _FootWarpLeanMaxAccelOverride;
		protected PointerRef _FootWarpLeanClipMaxAccelOverride;
		protected PointerRef _FootWarpLeanSpineAdjustOverride;
		protected PointerRef _FootWarpLeanAnkleRotationWeightOverride;
		protected PointerRef _FootWarpLeanNumAdjustJointsOverride;
		protected PointerRef _FootWarpLeanMaxSideAngleOverride;
		protected PointerRef _FootWarpLeanMaxFwdBackAngleOverride;
		/// <summary>
		/// The two Output references are the only PointerRef fields here with neither an Override
		/// suffix nor a value field of matching stem.
		/// </summary>
		protected PointerRef _OutputFootWarpLeanSideAngle;
		protected PointerRef _OutputFootWarpLeanFwdBackAngle;
		protected PointerRef _FootWarpLeanHorizonTicksOverride;
		protected PointerRef _FootWarpMoveAngleSpineAdjustOverride;
		protected PointerRef _CadenceScaleOverride;
		/// <summary>
		/// The value fields follow the same relative order as their override references.
		/// FootWarpMinSpeed is placed after FootWarpMaxSpeedMultiplier even though no override
		/// reference exists for it.
		/// </summary>
		protected float _FootWarpSpeedDamping;
		protected float _FootWarpSpeedTimeScaleWeight;
		protected float _FootWarpSpeedMultMinDistPercent;
		protected float _FootWarpSpeedMultMaxDistPercent;
		protected float _FootWarpAngleDamping;
		protected float _FootWarpAnkleRotationWeight;
		protected float _FootWarpMaxSpeedMultiplier;
		protected float _FootWarpMinSpeed;
		protected float _FootWarpMaxMoveAngleAdjust;
		protected float _FootWarpLeanAccelDamping;
		protected float _FootWarpLeanMaxAccel;
		protected float _FootWarpLeanClipMaxAccel;
		protected float _FootWarpLeanSpineAdjust;
		protected float _FootWarpLeanAnkleRotationWeight;
		/// <summary>
		/// This is the only int field, and it sits among floats. Its property at index 37 uses
		/// 16627 as the first metadata argument where the floats use 16691.
		/// </summary>
		protected int _FootWarpLeanNumAdjustJoints;
		protected float _FootWarpLeanMaxSideAngle;
		protected float _FootWarpLeanMaxFwdBackAngle;
		protected float _FootWarpLeanHorizonTicks;
		protected float _FootWarpMoveAngleSpineAdjust;
		protected float _CadenceScale;
		/// <summary>
		/// EnableFootWarp is declared last even though its override reference is declared first. As
		/// a result it gets FieldIndex 43, while EnableFootWarpOverride gets 1.
		/// </summary>
		protected bool _EnableFootWarp;

		/// <summary>
		/// Every PointerRef property here carries 49 and typeof(AntAsset). The second argument
		/// grows by 8 per index, so index n gives 40 + (n−1)×8; for example, index 9 gives 40 + 64
		/// = 104.
		/// </summary>
		[FieldIndexAttribute(1), HashAttribute(-1330662446), EbxFieldMetaAttribute(49, 40, typeof(AntAsset), false, 0)]
		public PointerRef EnableFootWarpOverride
		{
			// The getter returns the stored reference unchanged, and the setter overwrites it with
			// no validation. Every accessor pair below behaves the same way.
			get { return _EnableFootWarpOverride; }
			set { _EnableFootWarpOverride = value; }
		}

		[FieldIndexAttribute(2), HashAttribute(-1266558248), EbxFieldMetaAttribute(49, 48, typeof(AntAsset), false, 0)]
		public PointerRef FootWarpSpeedDampingOverride
		{
			get { return _FootWarpSpeedDampingOverride; }
			set { _FootWarpSpeedDampingOverride = value; }
		}

		[FieldIndexAttribute(3), HashAttribute(729118181), EbxFieldMetaAttribute(49, 56, typeof(AntAsset), false, 0)]
		public PointerRef FootWarpSpeedTimeScaleWeightOverride
		{
			get { return _FootWarpSpeedTimeScaleWeightOverride; }
			set { _FootWarpSpeedTimeScaleWeightOverride = value; }
		}

		/// <summary>
		/// The min and max dist-percent references are independent fields. Nothing here keeps the
		/// min at or below the max, and the same holds for the floats at indices 25 and 26.
		/// </summary>
		[FieldIndexAttribute(4), HashAttribute(-649037353), EbxFieldMetaAttribute(49, 64, typeof(AntAsset), false, 0)]
		public PointerRef FootWarpSpeedMultMinDistPercentOverride
		{
			get { return _FootWarpSpeedMultMinDistPercentOverride; }
			set { _FootWarpSpeedMultMinDistPercentOverride = value; }
		}

		[FieldIndexAttribute(5), HashAttribute(-1098623672), EbxFieldMetaAttribute(49, 72, typeof(AntAsset), false, 0)]
		public PointerRef FootWarpSpeedMultMaxDistPercentOverride
		{
			get { return _FootWarpSpeedMultMaxDistPercentOverride; }
			set { _FootWarpSpeedMultMaxDistPercentOverride = value; }
		}

		[FieldIndexAttribute(6), HashAttribute(-857527615), EbxFieldMetaAttribute(49, 80, typeof(AntAsset), false, 0)]
		public PointerRef FootWarpAngleDampingOverride
		{
			get { return _FootWarpAngleDampingOverride; }
			set { _FootWarpAngleDampingOverride = value; }
		}

		[FieldIndexAttribute(7), HashAttribute(-204369043), EbxFieldMetaAttribute(49, 88, typeof(AntAsset), false, 0)]
		public PointerRef FootWarpAnkleRotationWeightOverride
		{
			get { return _FootWarpAnkleRotationWeightOverride; }
			set { _FootWarpAnkleRotationWeightOverride = value; }
		}

		/// <summary>
		/// FootWarpMaxSpeedMultiplierOverride is followed directly by the max-move-angle reference,
		/// because FootWarpMinSpeed, unlike its neighbours, has no override reference.
		/// </summary>
		[FieldIndexAttribute(8), HashAttribute(-729264535), EbxFieldMetaAttribute(49, 96, typeof(AntAsset), false, 0)]
		public PointerRef FootWarpMaxSpeedMultiplierOverride
		{
			get { return _FootWarpMaxSpeedMultiplierOverride; }
			set { _FootWarpMaxSpeedMultiplierOverride = value; }
		}

		[FieldIndexAttribute(9), HashAttribute(171173882), EbxFieldMetaAttribute(49, 104, typeof(AntAsset), false, 0)]
		public PointerRef FootWarpMaxMoveAngleAdjustOverride
		{
			get { return _FootWarpMaxMoveAngleAdjustOverride; }
			set { _FootWarpMaxMoveAngleAdjustOverride = value; }
		}

		[FieldIndexAttribute(10), HashAttribute(-237234014), EbxFieldMetaAttribute(49, 112, typeof(AntAsset), false, 0)]
		public PointerRef FootWarpLeanAccelDampingOverride
		{
			get { return _FootWarpLeanAccelDampingOverride; }
			set { _FootWarpLeanAccelDampingOverride = value; }
		}

		[FieldIndexAttribute(11), HashAttribute(746631741), EbxFieldMetaAttribute(49, 120, typeof(AntAsset), false, 0)]
		public PointerRef FootWarpLeanMaxAccelOverride
		{
			get { return _FootWarpLeanMaxAccelOverride; }
			set { _FootWarpLeanMaxAccelOverride = value; }
		}

		[FieldIndexAttribute(12), HashAttribute(-1620828388), EbxFieldMetaAttribute(49, 128, typeof(AntAsset), false, 0)]
		public PointerRef FootWarpLeanClipMaxAccelOverride
		{
			get { return _FootWarpLeanClipMaxAccelOverride; }
			set { _FootWarpLeanClipMaxAccelOverride = value; }
		}

		[FieldIndexAttribute(13), HashAttribute(-2014948314), EbxFieldMetaAttribute(49, 136, typeof(AntAsset), false, 0)]
		public PointerRef FootWarpLeanSpineAdjustOverride
		{
			get { return _FootWarpLeanSpineAdjustOverride; }
			set { _FootWarpLeanSpineAdjustOverride = value; }
		}

		[FieldIndexAttribute(14), HashAttribute(2084020535), EbxFieldMetaAttribute(49, 144, typeof(AntAsset), false, 0)]
		public PointerRef FootWarpLeanAnkleRotationWeightOverride
		{
			get { return _FootWarpLeanAnkleRotationWeightOverride; }
			set { _FootWarpLeanAnkleRotationWeightOverride = value; }
		}

		/// <summary>
		/// This reference corresponds by name to an int value, yet it is declared as a PointerRef
		/// with the same metadata as the float-related references.
		/// </summary>
		[FieldIndexAttribute(15), HashAttribute(-702888245), EbxFieldMetaAttribute(49, 152, typeof(AntAsset), false, 0)]
		public PointerRef FootWarpLeanNumAdjustJointsOverride
		{
			get { return _FootWarpLeanNumAdjustJointsOverride; }
			set { _FootWarpLeanNumAdjustJointsOverride = value; }
		}

		[FieldIndexAttribute(16), HashAttribute(934084688), EbxFieldMetaAttribute(49, 160, typeof(AntAsset), false, 0)]
		public PointerRef FootWarpLeanMaxSideAngleOverride
		{
			get { return _FootWarpLeanMaxSideAngleOverride; }
			set { _FootWarpLeanMaxSideAngleOverride = value; }
		}

		[FieldIndexAttribute(17), HashAttribute(-1760027856), EbxFieldMetaAttribute(49, 168, typeof(AntAsset), false, 0)]
		public PointerRef FootWarpLeanMaxFwdBackAngleOverride
		{
			get { return _FootWarpLeanMaxFwdBackAngleOverride; }
			set { _FootWarpLeanMaxFwdBackAngleOverride = value; }
		}

		/// <summary>
		/// OutputFootWarpLeanSideAngle and the fwd-back output that follows sit between override
		/// references at indices 18 and 19. They are not grouped after the overrides.
		/// </summary>
		[FieldIndexAttribute(18), HashAttribute(1983142351), EbxFieldMetaAttribute(49, 176, typeof(AntAsset), false, 0)]
		public PointerRef OutputFootWarpLeanSideAngle
		{
			get { return _OutputFootWarpLeanSideAngle; }
			set { _OutputFootWarpLeanSideAngle = value; }
		}

		[FieldIndexAttribute(19), HashAttribute(276857882), EbxFieldMetaAttribute(49, 184, typeof(AntAsset), false, 0)]
		public PointerRef OutputFootWarpLeanFwdBackAngle
		{
			get { return _OutputFootWarpLeanFwdBackAngle; }
			set { _OutputFootWarpLeanFwdBackAngle = value; }
		}

		/// <summary>
		/// FootWarpLeanHorizonTicksOverride at index 20 gives 40 + 19×8 = 192 as its second
		/// argument.
		/// </summary>
		[FieldIndexAttribute(20), HashAttribute(-721617293), EbxFieldMetaAttribute(49, 192, typeof(AntAsset), false, 0)]
		public PointerRef FootWarpLeanHorizonTicksOverride
		{
			get { return _FootWarpLeanHorizonTicksOverride; }
			set { _FootWarpLeanHorizonTicksOverride = value; }
		}

		[FieldIndexAttribute(21), HashAttribute(691185738), EbxFieldMetaAttribute(49, 200, typeof(AntAsset), false, 0)]
		public PointerRef FootWarpMoveAngleSpineAdjustOverride
		{
			get { return _FootWarpMoveAngleSpineAdjustOverride; }
			set { _FootWarpMoveAngleSpineAdjustOverride = value; }
		}

		/// <summary>
		/// CadenceScaleOverride is the last reference, at index 22, with second argument 40 + 21×8
		/// = 208.
		/// </summary>
		[FieldIndexAttribute(22), HashAttribute(744831109), EbxFieldMetaAttribute(49, 208, typeof(AntAsset), false, 0)]
		public PointerRef CadenceScaleOverride
		{
			get { return _CadenceScaleOverride; }
			set { _CadenceScaleOverride = value; }
		}

		/// <summary>
		/// The float metadata starts at index 23 with 216 and steps by 4 per index. Index n
		/// therefore gives 216 + (n−23)×4; for example, FootWarpMinSpeed at index 30 gives 216 + 28
		/// = 244.
		/// </summary>
		[FieldIndexAttribute(23), HashAttribute(-1890910014), EbxFieldMetaAttribute(16691, 216, null, false, 0)]
		public float FootWarpSpeedDamping
		{
			// Any float is accepted, including negative values, NaN or infinity. No clamping is
			// done for damping, weight or percent values.
			get { return _FootWarpSpeedDamping; }
			set { _FootWarpSpeedDamping = value; }
		}

		[FieldIndexAttribute(24), HashAttribute(132194773), EbxFieldMetaAttribute(16691, 220, null, false, 0)]
		public float FootWarpSpeedTimeScaleWeight
		{
			get { return _FootWarpSpeedTimeScaleWeight; }
			set { _FootWarpSpeedTimeScaleWeight = value; }
		}

		[FieldIndexAttribute(25), HashAttribute(-1681363168), EbxFieldMetaAttribute(16691, 224, null, false, 0)]
		public float FootWarpSpeedMultMinDistPercent
		{
			get { return _FootWarpSpeedMultMinDistPercent; }
			set { _FootWarpSpeedMultMinDistPercent = value; }
		}

		[FieldIndexAttribute(26), HashAttribute(-393688191), EbxFieldMetaAttribute(16691, 228, null, false, 0)]
		public float FootWarpSpeedMultMaxDistPercent
		{
			get { return _FootWarpSpeedMultMaxDistPercent; }
			set { _FootWarpSpeedMultMaxDistPercent = value; }
		}

		[FieldIndexAttribute(27), HashAttribute(1235307998), EbxFieldMetaAttribute(16691, 232, null, false, 0)]
		public float FootWarpAngleDamping
		{
			get { return _FootWarpAngleDamping; }
			set { _FootWarpAngleDamping = value; }
		}

		[FieldIndexAttribute(28), HashAttribute(-1953419254), EbxFieldMetaAttribute(16691, 236, null, false, 0)]
		public float FootWarpAnkleRotationWeight
		{
			get { return _FootWarpAnkleRotationWeight; }
			set { _FootWarpAnkleRotationWeight = value; }
		}

		[FieldIndexAttribute(29), HashAttribute(745336018), EbxFieldMetaAttribute(16691, 240, null, false, 0)]
		public float FootWarpMaxSpeedMultiplier
		{
			get { return _FootWarpMaxSpeedMultiplier; }
			set { _FootWarpMaxSpeedMultiplier = value; }
		}

		/// <summary>
		/// FootWarpMinSpeed is the only value field in this class with no related Override
		/// reference, so it can only be set here directly.
		/// </summary>
		[FieldIndexAttribute(30), HashAttribute(-2094946531), EbxFieldMetaAttribute(16691, 244, null, false, 0)]
		public float FootWarpMinSpeed
		{
			get { return _FootWarpMinSpeed; }
			set { _FootWarpMinSpeed = value; }
		}

		[FieldIndexAttribute(31), HashAttribute(1187588200), EbxFieldMetaAttribute(16691, 248, null, false, 0)]
		public float FootWarpMaxMoveAngleAdjust
		{
			get { return _FootWarpMaxMoveAngleAdjust; }
			set { _FootWarpMaxMoveAngleAdjust = value; }
		}

		[FieldIndexAttribute(32), HashAttribute(1945190853), EbxFieldMetaAttribute(16691, 252, null, false, 0)]
		public float FootWarpLeanAccelDamping
		{
			get { return _FootWarpLeanAccelDamping; }
			set { _FootWarpLeanAccelDamping = value; }
		}

		[FieldIndexAttribute(33), HashAttribute(576440011), EbxFieldMetaAttribute(16691, 256, null, false, 0)]
		public float FootWarpLeanMaxAccel
		{
			get { return _FootWarpLeanMaxAccel; }
			set { _FootWarpLeanMaxAccel = value; }
		}

		[FieldIndexAttribute(34), HashAttribute(891786062), EbxFieldMetaAttribute(16691, 260, null, false, 0)]
		public float FootWarpLeanClipMaxAccel
		{
			get { return _FootWarpLeanClipMaxAccel; }
			set { _FootWarpLeanClipMaxAccel = value; }
		}

		[FieldIndexAttribute(35), HashAttribute(1715933709), EbxFieldMetaAttribute(16691, 264, null, false, 0)]
		public float FootWarpLeanSpineAdjust
		{
			get { return _FootWarpLeanSpineAdjust; }
			set { _FootWarpLeanSpineAdjust = value; }
		}

		[FieldIndexAttribute(36), HashAttribute(-603825256), EbxFieldMetaAttribute(16691, 268, null, false, 0)]
		public float FootWarpLeanAnkleRotationWeight
		{
			get { return _FootWarpLeanAnkleRotationWeight; }
			set { _FootWarpLeanAnkleRotationWeight = value; }
		}

		/// <summary>
		/// Any int is accepted, including zero or negative counts. Its second argument of 272
		/// continues the step of 4 from 268, and the next float continues at 276.
		/// </summary>
		[FieldIndexAttribute(37), HashAttribute(501960034), EbxFieldMetaAttribute(16627, 272, null, false, 0)]
		public int FootWarpLeanNumAdjustJoints
		{
			get { return _FootWarpLeanNumAdjustJoints; }
			set { _FootWarpLeanNumAdjustJoints = value; }
		}

		/// <summary>
		/// The side and fwd-back angle limits are separate floats, with no check tying them to each
		/// other or to their override references at indices 16 and 17.
		/// </summary>
		[FieldIndexAttribute(38), HashAttribute(414369987), EbxFieldMetaAttribute(16691, 276, null, false, 0)]
		public float FootWarpLeanMaxSideAngle
		{
			get { return _FootWarpLeanMaxSideAngle; }
			set { _FootWarpLeanMaxSideAngle = value; }
		}

		[FieldIndexAttribute(39), HashAttribute(233188127), EbxFieldMetaAttribute(16691, 280, null, false, 0)]
		public float FootWarpLeanMaxFwdBackAngle
		{
			get { return _FootWarpLeanMaxFwdBackAngle; }
			set { _FootWarpLeanMaxFwdBackAngle = value; }
		}

		/// <summary>
		/// FootWarpLeanHorizonTicks is stored as a float, not an int, so fractional values pass
		/// through unchanged.
		/// </summary>
		[FieldIndexAttribute(40), HashAttribute(1967720139), EbxFieldMetaAttribute(16691, 284, null, false, 0)]
		public float FootWarpLeanHorizonTicks
		{
			get { return _FootWarpLeanHorizonTicks; }
			set { _FootWarpLeanHorizonTicks = value; }
		}

		[FieldIndexAttribute(41), HashAttribute(1967403333), EbxFieldMetaAttribute(16691, 288, null, false, 0)]
		public float FootWarpMoveAngleSpineAdjust
		{
			get { return _FootWarpMoveAngleSpineAdjust; }
			set { _FootWarpMoveAngleSpineAdjust = value; }
		}

		/// <summary>
		/// CadenceScale is the last float, at index 42, with second argument 216 + 19×4 = 292.
		/// </summary>
		[FieldIndexAttribute(42), HashAttribute(1506001136), EbxFieldMetaAttribute(16691, 292, null, false, 0)]
		public float CadenceScale
		{
			get { return _CadenceScale; }
			set { _CadenceScale = value; }
		}

		/// <summary>
		/// The bool uses 16547 as its first metadata argument and takes 296, four past the last
		/// float, as its second.
		/// </summary>
		[FieldIndexAttribute(43), HashAttribute(1376544947), EbxFieldMetaAttribute(16547, 296, null, false, 0)]
		public bool EnableFootWarp
		{
			get { return _EnableFootWarp; }
			set { _EnableFootWarp = value; }
		}

		/// <summary>
		/// The constructor sets nothing. Numeric fields start at 0, EnableFootWarp at false, and
		/// each PointerRef field at its type's default value.
		/// </summary>
		public PTMFootWarpParamsAsset() { }
	}
	#pragma warning restore 1591
}
