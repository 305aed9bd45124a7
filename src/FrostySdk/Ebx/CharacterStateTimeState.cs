/*
 * Holds one float multiplier with value equality: Equals and a matching GetHashCode both work over
 * that single field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 4, 4, "MotionMachine"), ArrayGuid("f760dfa8-143a-7645-ea7e-99be67474f9a"), Guid("378b3e45-65fc-2a52-2b69-f38d18537b1a")]
	public class CharacterStateTimeState
	{
		[FieldIndex(0), EbxFieldMeta(0x6136, 0, null, false, 0)]
		public float TimeMultiplier
		{
			get
			{
				return _TimeMultiplier;
			}
			set
			{
				_TimeMultiplier = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStateTimeState))
			{
				return false;
			}
			CharacterStateTimeState o = (CharacterStateTimeState)obj;
			// The comparison uses float ==, so two objects are equal exactly when their
			// TimeMultiplier values compare equal under IEEE rules.
			return (TimeMultiplier == o.TimeMultiplier);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ TimeMultiplier.GetHashCode();
			return hash;
		}

        protected float _TimeMultiplier;
	}
}
