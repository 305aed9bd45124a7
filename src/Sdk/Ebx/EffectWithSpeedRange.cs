/*
 * Pairs an EffectBlueprint reference with a minimum and maximum speed, and gives the record value
 * equality and a hash over those three fields.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x20, 0x8, 0x10, "GameplaySim")]
	[Guid("f664a0db-703b-c3df-d587-e8e6965cd978")]
	[TypeInfoGuid("c3df703b-87d5-e6e8-965c-d9788ffb27b5")]
	[Hash(-1244098500)]
	public class EffectWithSpeedRange
	{
		[Hash(1810458489)][EbxFieldMeta(0x0031, 0x0, typeof(EffectBlueprint), false, 0x0000)][FieldIndex(0)] public PointerRef Effect { get { return _Effect; } set { _Effect = value; } }
		/// <summary>
		/// Nothing here checks that MinSpeed is at most MaxSpeed; both floats are stored exactly as
		/// given.
		/// </summary>
		[Hash(-1186841275)][EbxFieldMeta(0x4133, 0x8, null, false, 0x0000)][FieldIndex(2)] public float MaxSpeed { get { return _MaxSpeed; } set { _MaxSpeed = value; } }
		[Hash(1150649664)][EbxFieldMeta(0x4133, 0xC, null, false, 0x0000)][FieldIndex(1)] public float MinSpeed { get { return _MinSpeed; } set { _MinSpeed = value; } }

		protected PointerRef _Effect;
		protected float _MaxSpeed;
		protected float _MinSpeed;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EffectWithSpeedRange))
				return false;
			EffectWithSpeedRange s = (EffectWithSpeedRange)obj;
			return
				_Effect == s._Effect &&
				_MaxSpeed == s._MaxSpeed &&
				_MinSpeed == s._MinSpeed;
		}
		/// <summary>
		/// Effect and MaxSpeed are each XORed in and followed by a multiply by Prime, and MinSpeed
		/// is XORed in last with no multiply.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init * FNV1Hash.Prime;
				hash = (hash ^ _Effect.GetHashCode()) * FNV1Hash.Prime;
				hash = (hash ^ _MaxSpeed.GetHashCode()) * FNV1Hash.Prime;
				return hash ^ _MinSpeed.GetHashCode();
			}
		}
	}
}
