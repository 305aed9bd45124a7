/*
 * Stores sixteen settings of one AttribSchema subclass: nine PointerRef members whose metadata
 * names FloatCurve, followed by seven floats. Each property is a plain getter and setter over its
 * own protected field. Reading a value has no side effect, and writing one stores it without
 * checks. The class adds no methods of its own. Its attributes give each member a hash, a
 * FieldIndex from 2 to 17 and an EbxFieldMeta entry whose numbers follow declaration order and
 * member type.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	/// <summary>
	/// Like the feints schema, this class carries two TypeInfoGuid attributes. Both share their
	/// leading groups and differ only in the final group.
	/// </summary>
	[EbxClassMeta(48, 8, 88, "TormetroGPAttribulatorShared")]
	[Guid("9e7732fb-5bd5-ef62-90d1-e1fab02e348b")]
	[TypeInfoGuid("ef625bd5-d190-fae1-b02e-348b8e2611b5")]
	[TypeInfoGuid("ef625bd5-d190-fae1-b02e-348b1af99be6")]
	[Hash(63955031)]
	public class AttribSchema_gp_defense_jockey : AttribSchema
	{
		/// <summary>Member Name: Jockey_PadEffectJockeyModifyAngle</summary>
		[Hash(-2130196308)]
		[FieldIndex(2)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		public PointerRef Jockey_PadEffectJockeyModifyAngle
		{
			get
			{
				// Returns the PointerRef exactly as stored. No curve is evaluated or checked for
				// presence here.
				return this._Jockey_PadEffectJockeyModifyAngle;
			}
			set
			{
				this._Jockey_PadEffectJockeyModifyAngle = value;
			}
		}
		/// <summary>
		/// The nine PointerRef members take the second EbxFieldMeta argument from 40 up to 104, in
		/// steps of 8, in declaration order.
		/// </summary>
		protected PointerRef _Jockey_PadEffectJockeyModifyAngle;
		
		/// <summary>Member Name: Jockey_PadEffectJockeyModifyDistance</summary>
		[Hash(-552133491)]
		[FieldIndex(3)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		public PointerRef Jockey_PadEffectJockeyModifyDistance
		{
			get
			{
				return this._Jockey_PadEffectJockeyModifyDistance;
			}
			set
			{
				this._Jockey_PadEffectJockeyModifyDistance = value;
			}
		}
		protected PointerRef _Jockey_PadEffectJockeyModifyDistance;
		
		/// <summary>Member Name: Jockey_SpeedTrait</summary>
		[Hash(-1888249324)]
		[FieldIndex(15)]
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		public PointerRef Jockey_SpeedTrait
		{
			get
			{
				return this._Jockey_SpeedTrait;
			}
			set
			{
				this._Jockey_SpeedTrait = value;
			}
		}
		/// <summary>
		/// FieldIndex 15 and 16 sit between members indexed 3 and 4. The index therefore tracks
		/// something other than the declaration position, and the two must not be assumed equal.
		/// </summary>
		protected PointerRef _Jockey_SpeedTrait;
		
		/// <summary>Member Name: Jockey_SpeedIcon</summary>
		[Hash(1748024492)]
		[FieldIndex(16)]
		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		public PointerRef Jockey_SpeedIcon
		{
			get
			{
				return this._Jockey_SpeedIcon;
			}
			set
			{
				this._Jockey_SpeedIcon = value;
			}
		}
		protected PointerRef _Jockey_SpeedIcon;
		
		/// <summary>Member Name: Jockey_PadEffectJockeyShieldedModifyAngle</summary>
		[Hash(-163336293)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
		public PointerRef Jockey_PadEffectJockeyShieldedModifyAngle
		{
			get
			{
				return this._Jockey_PadEffectJockeyShieldedModifyAngle;
			}
			set
			{
				this._Jockey_PadEffectJockeyShieldedModifyAngle = value;
			}
		}
		/// <summary>
		/// The shielded angle and distance curves are separate references from the unshielded pair
		/// above. The class stores all four and chooses between none of them.
		/// </summary>
		protected PointerRef _Jockey_PadEffectJockeyShieldedModifyAngle;
		
		/// <summary>Member Name: Jockey_ReactionTime</summary>
		[Hash(2022891203)]
		[FieldIndex(6)]
		[EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
		public PointerRef Jockey_ReactionTime
		{
			get
			{
				return this._Jockey_ReactionTime;
			}
			set
			{
				this._Jockey_ReactionTime = value;
			}
		}
		protected PointerRef _Jockey_ReactionTime;
		
		/// <summary>Member Name: Jockey_SpeedNormal</summary>
		[Hash(659324617)]
		[FieldIndex(14)]
		[EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
		public PointerRef Jockey_SpeedNormal
		{
			get
			{
				return this._Jockey_SpeedNormal;
			}
			set
			{
				this._Jockey_SpeedNormal = value;
			}
		}
		protected PointerRef _Jockey_SpeedNormal;
		
		/// <summary>Member Name: Jockey_PadEffectJockeyShieldedModifyDistance</summary>
		[Hash(-985929898)]
		[FieldIndex(5)]
		[EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0)]
		public PointerRef Jockey_PadEffectJockeyShieldedModifyDistance
		{
			get
			{
				return this._Jockey_PadEffectJockeyShieldedModifyDistance;
			}
			set
			{
				this._Jockey_PadEffectJockeyShieldedModifyDistance = value;
			}
		}
		/// <summary>
		/// This member carries FieldIndex 5 even though it is declared eighth. It sits at 96 in the
		/// step-of-8 sequence.
		/// </summary>
		protected PointerRef _Jockey_PadEffectJockeyShieldedModifyDistance;
		
		/// <summary>Member Name: Jockey_ReactionTimeModifier</summary>
		[Hash(893866630)]
		[FieldIndex(7)]
		[EbxFieldMeta(49, 104, typeof(FloatCurve), false, 0)]
		public PointerRef Jockey_ReactionTimeModifier
		{
			get
			{
				return this._Jockey_ReactionTimeModifier;
			}
			set
			{
				this._Jockey_ReactionTimeModifier = value;
			}
		}
		protected PointerRef _Jockey_ReactionTimeModifier;
		
		/// <summary>Member Name: FastJockey_FuturePlayerTime</summary>
		[Hash(355648701)]
		[FieldIndex(10)]
		[EbxFieldMeta(16691, 112, null, false, 0)]
		public float FastJockey_FuturePlayerTime
		{
			get
			{
				return this._FastJockey_FuturePlayerTime;
			}
			set
			{
				this._FastJockey_FuturePlayerTime = value;
			}
		}
		/// <summary>
		/// The float members start at 112, directly after the last PointerRef at 104, and step by 4
		/// up to 136.
		/// </summary>
		protected float _FastJockey_FuturePlayerTime;
		
		/// <summary>Member Name: FastJockey_zDistanceThreshold</summary>
		[Hash(1424560602)]
		[FieldIndex(12)]
		[EbxFieldMeta(16691, 116, null, false, 0)]
		public float FastJockey_zDistanceThreshold
		{
			get
			{
				return this._FastJockey_zDistanceThreshold;
			}
			// Stores any float unchecked. A zero or negative threshold is kept like any other
			// value.
			set
			{
				this._FastJockey_zDistanceThreshold = value;
			}
		}
		protected float _FastJockey_zDistanceThreshold;
		
		/// <summary>Member Name: Jockey_SpeedJog</summary>
		[Hash(1896153230)]
		[FieldIndex(17)]
		[EbxFieldMeta(16691, 120, null, false, 0)]
		public float Jockey_SpeedJog
		{
			get
			{
				return this._Jockey_SpeedJog;
			}
			set
			{
				this._Jockey_SpeedJog = value;
			}
		}
		/// <summary>
		/// This is a plain float, unlike the other Jockey_Speed members, which are FloatCurve
		/// PointerRefs. Its EbxFieldMeta therefore starts with 16691 instead of 49.
		/// </summary>
		protected float _Jockey_SpeedJog;
		
		/// <summary>Member Name: FastJockey_ClampFaceToBall</summary>
		[Hash(1905206218)]
		[FieldIndex(9)]
		[EbxFieldMeta(16691, 124, null, false, 0)]
		public float FastJockey_ClampFaceToBall
		{
			get
			{
				return this._FastJockey_ClampFaceToBall;
			}
			set
			{
				this._FastJockey_ClampFaceToBall = value;
			}
		}
		protected float _FastJockey_ClampFaceToBall;
		
		/// <summary>Member Name: FastJockey_ClampFaceToMove</summary>
		[Hash(1929987598)]
		[FieldIndex(8)]
		[EbxFieldMeta(16691, 128, null, false, 0)]
		public float FastJockey_ClampFaceToMove
		{
			get
			{
				// Like every accessor in the class, this reads the field with no locking. Nothing
				// coordinates concurrent writers.
				return this._FastJockey_ClampFaceToMove;
			}
			set
			{
				this._FastJockey_ClampFaceToMove = value;
			}
		}
		/// <summary>
		/// Declared after the face-to-ball clamp, but it has the lower FieldIndex (8 against 9).
		/// The two clamps are independent floats.
		/// </summary>
		protected float _FastJockey_ClampFaceToMove;
		
		/// <summary>Member Name: FastJockey_BallLookAheadTime</summary>
		[Hash(-170798504)]
		[FieldIndex(13)]
		[EbxFieldMeta(16691, 132, null, false, 0)]
		public float FastJockey_BallLookAheadTime
		{
			get
			{
				return this._FastJockey_BallLookAheadTime;
			}
			set
			{
				this._FastJockey_BallLookAheadTime = value;
			}
		}
		protected float _FastJockey_BallLookAheadTime;
		
		/// <summary>Member Name: FastJockey_TogglingThreshold</summary>
		[Hash(1634079124)]
		[FieldIndex(11)]
		[EbxFieldMeta(16691, 136, null, false, 0)]
		public float FastJockey_TogglingThreshold
		{
			get
			{
				return this._FastJockey_TogglingThreshold;
			}
			set
			{
				this._FastJockey_TogglingThreshold = value;
			}
		}
		/// <summary>
		/// Last member, at 136. Its FieldIndex of 11 falls in the middle of the 2 to 17 range.
		/// </summary>
		protected float _FastJockey_TogglingThreshold;
		
	}
}
