/*
 * Wraps one uint, Time, with value equality: two instances are equal exactly when their Time
 * values match.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 4, "MotionMachine")]
	[Guid("5e7b617c-5354-ea91-e7b5-3a5879f7da6c")]
	[ArrayGuid("f27a4de4-9ad1-ab06-d135-121f6fb37b0e")]
	public class CharacterStateRootState
	{
		protected uint _Time;

		[EbxFieldMeta(24838, 0, null, false, 0)]
		[FieldIndex(0)]
		public uint Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStateRootState))
			{
				return false;
			}
			CharacterStateRootState characterStateRootState = (CharacterStateRootState)obj;
			return Time == characterStateRootState.Time;
		}

		/// <summary>
		/// uint.GetHashCode gives the same 32 bits as an int, so each Time value keeps its own hash
		/// after the XOR with the fixed seed product.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return unchecked(hash * FNV1Hash.Prime ^ Time.GetHashCode());
		}
	}
}
