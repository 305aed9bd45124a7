/*
 * Periodic detonation settings: Period, TimeToStart and Duration as floats, plus a TriggerOnSpawn
 * flag. The flag takes FieldIndex 5 although it is declared last, and the floats follow at 6–8.
 * Nothing validates them, so zero or negative times pass through unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "BWProjectile")]
	public class BWProjectileDetonationBehaviorData_Periodic : BWProjectileDetonationBehaviorDataBase
	{
		protected float _Period;
		protected float _TimeToStart;
		protected float _Duration;
		protected bool _TriggerOnSpawn;

		[FieldIndex(6)]
		[EbxFieldMeta(49469, 24, null, false, 0)]
		public float Period
		{
			get
			{
				return _Period;
			}
			set
			{
				_Period = value;
			}
		}

		[EbxFieldMeta(49469, 28, null, false, 0)]
		[FieldIndex(7)]
		public float TimeToStart
		{
			get
			{
				return _TimeToStart;
			}
			set
			{
				_TimeToStart = value;
			}
		}

		[EbxFieldMeta(49469, 32, null, false, 0)]
		[FieldIndex(8)]
		public float Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				_Duration = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49325, 36, null, false, 0)]
		public bool TriggerOnSpawn
		{
			get
			{
				return _TriggerOnSpawn;
			}
			set
			{
				_TriggerOnSpawn = value;
			}
		}
	}
}
