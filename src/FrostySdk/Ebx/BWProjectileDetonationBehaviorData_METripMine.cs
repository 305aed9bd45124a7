/*
 * Trip-mine detonation settings in which every field is a PointerRef, so no value is stored
 * inline. There are three FloatProvider references (activation time, beam length, radius), two
 * BoolProvider conditions and three EffectBlueprint effects. Their FieldIndex values 5–12 follow
 * declaration order after the base fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 56, "Contact")]
	public class BWProjectileDetonationBehaviorData_METripMine : BWProjectileDetonationBehaviorDataBase
	{
		protected PointerRef _TripMineActivationTime;
		protected PointerRef _ActivationEffect;
		protected PointerRef _TripCondition;
		protected PointerRef _TripBeamLength;
		protected PointerRef _TripMineRadius;
		protected PointerRef _TripBeamEffect;
		protected PointerRef _BeamEndEffectCondition;
		protected PointerRef _BeamEndEffect;

		/// <summary>
		/// The activation delay is a FloatProvider reference, not a number stored in this object.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(53, 0x18, typeof(FloatProvider), false, 0)]
		public PointerRef TripMineActivationTime
		{
			get
			{
				return _TripMineActivationTime;
			}
			set
			{
				_TripMineActivationTime = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(53, 28, typeof(EffectBlueprint), false, 0)]
		public PointerRef ActivationEffect
		{
			get
			{
				return _ActivationEffect;
			}
			set
			{
				_ActivationEffect = value;
			}
		}

		/// <summary>
		/// TripCondition and BeamEndEffectCondition are the only BoolProvider-typed references. The
		/// other six point to FloatProvider or EffectBlueprint targets.
		/// </summary>
		[EbxFieldMeta(53, 32, typeof(BoolProvider), false, 0)]
		[FieldIndex(7)]
		public PointerRef TripCondition
		{
			get
			{
				return _TripCondition;
			}
			set
			{
				_TripCondition = value;
			}
		}

		[EbxFieldMeta(53, 36, typeof(FloatProvider), false, 0)]
		[FieldIndex(8)]
		public PointerRef TripBeamLength
		{
			get
			{
				return _TripBeamLength;
			}
			set
			{
				_TripBeamLength = value;
			}
		}

		[EbxFieldMeta(53, 40, typeof(FloatProvider), false, 0)]
		[FieldIndex(9)]
		public PointerRef TripMineRadius
		{
			get
			{
				return _TripMineRadius;
			}
			set
			{
				_TripMineRadius = value;
			}
		}

		[EbxFieldMeta(53, 44, typeof(EffectBlueprint), false, 0)]
		[FieldIndex(10)]
		public PointerRef TripBeamEffect
		{
			get
			{
				return _TripBeamEffect;
			}
			set
			{
				_TripBeamEffect = value;
			}
		}

		[EbxFieldMeta(53, 48, typeof(BoolProvider), false, 0)]
		[FieldIndex(11)]
		public PointerRef BeamEndEffectCondition
		{
			get
			{
				return _BeamEndEffectCondition;
			}
			set
			{
				_BeamEndEffectCondition = value;
			}
		}

		[EbxFieldMeta(53, 52, typeof(EffectBlueprint), false, 0)]
		[FieldIndex(12)]
		public PointerRef BeamEndEffect
		{
			get
			{
				return _BeamEndEffect;
			}
			set
			{
				_BeamEndEffect = value;
			}
		}
	}
}
