/*
 * Holds a Vec3, a Quat, a uint and a byte with value equality over all four. Equals compares each
 * one with ==, and GetHashCode folds their hashes in the same order using the FNV
 * multiply-then-XOR step.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 16, 48, "JalreToShared")]
	[Guid("8c83b981-bfb6-4d38-defe-b647911496a1")]
	[ArrayGuid("b6881a9f-b59a-39b9-1c7f-d6814ae742d6")]
	public class CharacterStateRequestNetState
	{
		/// <summary>
		/// Trans and Q get initial values here, while InteractRequestType and Flags start at zero.
		/// </summary>
		protected Vec3 _Trans = new Vec3();

		protected Quat _Q = new Quat();

		protected uint _InteractRequestType;

		protected byte _Flags;

		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 Trans
		{
			get
			{
				return _Trans;
			}
			set
			{
				_Trans = value;
			}
		}

		[EbxFieldMeta(26660, 16, null, false, 0)]
		[FieldIndex(1)]
		public Quat Q
		{
			get
			{
				return _Q;
			}
			set
			{
				_Q = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24838, 32, null, false, 0)]
		public uint InteractRequestType
		{
			get
			{
				return _InteractRequestType;
			}
			set
			{
				_InteractRequestType = value;
			}
		}

		/// <summary>
		/// Flags is a raw byte with no named bits defined in this type, so any of the 256 values is
		/// stored as given.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24774, 36, null, false, 0)]
		public byte Flags
		{
			get
			{
				return _Flags;
			}
			set
			{
				_Flags = value;
			}
		}

		/// <summary>
		/// Trans and Q use whatever == their types define. Any subclass instance that passes the is
		/// test is compared on these four fields only.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStateRequestNetState))
			{
				return false;
			}
			CharacterStateRequestNetState characterStateRequestNetState = (CharacterStateRequestNetState)obj;
			return Trans == characterStateRequestNetState.Trans && Q == characterStateRequestNetState.Q && InteractRequestType == characterStateRequestNetState.InteractRequestType && Flags == characterStateRequestNetState.Flags;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = unchecked(hash * FNV1Hash.Prime ^ Trans.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ Q.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ InteractRequestType.GetHashCode());
			return unchecked(hash * FNV1Hash.Prime ^ Flags.GetHashCode());
		}
	}
}
