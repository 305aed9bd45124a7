/*
 * Holds two byte-sized state values and gives the type value equality. Two instances are equal
 * when both bytes match, and the hash is built from the same two bytes, so equal instances hash
 * alike.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 4, "MotionMachine")]
	[Guid("882aac07-50d1-9138-7779-0b4356c25c58")]
	[ArrayGuid("9d695bb3-785a-a40b-9496-02ab6b88b4ea")]
	public class CharacterStateCheckStartVaultState
	{
		[EbxFieldMeta(24774, 0, null, false, 0)]
		[FieldIndex(0)]
		public byte TickCounter
		{
			get
			{
				return _TickCounter;
			}
			set
			{
				_TickCounter = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24774, 1, null, false, 0)]
		public byte WaitingForRequestRelease
		{
			get
			{
				return _WaitingForRequestRelease;
			}
			set
			{
				_WaitingForRequestRelease = value;
			}
		}

		/// <summary>
		/// The is test admits subclasses, so a derived instance with matching bytes compares equal.
		/// Null or any other type returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStateCheckStartVaultState))
			{
				return false;
			}
			CharacterStateCheckStartVaultState characterStateCheckStartVaultState = (CharacterStateCheckStartVaultState)obj;
			return TickCounter == characterStateCheckStartVaultState.TickCounter && WaitingForRequestRelease == characterStateCheckStartVaultState.WaitingForRequestRelease;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and, for each field, multiplies by FNV1Hash.Prime and then
		/// XORs in the field's hash. The int arithmetic wraps on overflow. Field order matters:
		/// TickCounter 1 with WaitingForRequestRelease 0 gives ((Init*Prime)^1)*Prime^0, while the
		/// swapped values give ((Init*Prime)^0)*Prime^1.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ TickCounter.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ WaitingForRequestRelease.GetHashCode();
		}

		protected byte _TickCounter;

		protected byte _WaitingForRequestRelease;
	}
}
