/*
 * Wraps one int tick offset with value equality: Equals compares TickOffset, and GetHashCode mixes
 * it once into the FNV seed.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 4, "MotionMachine")]
	[Guid("3167ec8b-a1aa-5bd7-6c93-83d75d898883")]
	[ArrayGuid("a1117555-9392-3d52-33d8-d6d1790f9530")]
	public class CharacterStatePoseMatchingState
	{
		protected int _TickOffset;

		[FieldIndex(0)]
		[EbxFieldMeta(24822, 0, null, false, 0)]
		public int TickOffset
		{
			get
			{
				return _TickOffset;
			}
			set
			{
				_TickOffset = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStatePoseMatchingState))
			{
				return false;
			}
			CharacterStatePoseMatchingState characterStatePoseMatchingState = (CharacterStatePoseMatchingState)obj;
			return TickOffset == characterStatePoseMatchingState.TickOffset;
		}

		/// <summary>
		/// int.GetHashCode returns the int itself, and XOR with a fixed value is one-to-one, so
		/// distinct TickOffset values always get distinct hashes.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return unchecked(hash * FNV1Hash.Prime ^ TickOffset.GetHashCode());
		}
	}
}
