/*
 * Wraps one int, TicksUntilFinished, and compares instances by that value. Any object that passes
 * the is test, subclasses included, counts as equal when the int matches.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 4, "MotionMachine")]
	[Guid("c78deba3-ae62-f7d4-8cdd-6357e9f172bc")]
	[ArrayGuid("cd680f6e-245f-a5bc-2330-2a2d3e6f5b61")]
	public class CharacterStatePoseState
	{
		protected int _TicksUntilFinished;

		[EbxFieldMeta(24822, 0, null, false, 0)]
		[FieldIndex(0)]
		public int TicksUntilFinished
		{
			get
			{
				return _TicksUntilFinished;
			}
			set
			{
				_TicksUntilFinished = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStatePoseState))
			{
				return false;
			}
			CharacterStatePoseState characterStatePoseState = (CharacterStatePoseState)obj;
			return TicksUntilFinished == characterStatePoseState.TicksUntilFinished;
		}

		/// <summary>
		/// The result is FNV1Hash.Init times FNV1Hash.Prime, wrapped, then XORed with the int, so
		/// different TicksUntilFinished values never collide.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return unchecked(hash * FNV1Hash.Prime ^ TicksUntilFinished.GetHashCode());
		}
	}
}
