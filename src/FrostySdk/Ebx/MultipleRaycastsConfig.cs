/*
 * Stores a raycast count and two Vec3 offsets, and gives the type value equality: Equals compares
 * all three members and GetHashCode folds the same three together.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 16, 48, "MotionMachineShared")]
	[Guid("ccddcc6c-fd4f-8458-c398-c6b96a3f266f")]
	[ArrayGuid("2be16046-35a7-b128-9eb3-b4bd586b6b64")]
	public class MultipleRaycastsConfig
	{
		protected int _Count;

		protected Vec3 _StartOffset = new Vec3();

		protected Vec3 _Offset = new Vec3();

		[FieldIndex(1)]
		[EbxFieldMeta(26660, 0, null, false, 0)]
		public Vec3 StartOffset
		{
			get
			{
				return _StartOffset;
			}
			set
			{
				_StartOffset = value;
			}
		}

		[EbxFieldMeta(26660, 16, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		/// <summary>
		/// Count has FieldIndex 0 even though its metadata value of 32 places it after both Vec3
		/// entries.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(24822, 32, null, false, 0)]
		public int Count
		{
			get
			{
				return _Count;
			}
			set
			{
				_Count = value;
			}
		}

		public override bool Equals(object obj)
		{
			// A null argument or one of another type returns false, but an instance of a subclass
			// passes the is test.
			if (obj == null || !(obj is MultipleRaycastsConfig))
			{
				return false;
			}
			MultipleRaycastsConfig multipleRaycastsConfig = (MultipleRaycastsConfig)obj;
			if ((StartOffset == multipleRaycastsConfig.StartOffset) && (Offset == multipleRaycastsConfig.Offset))
			{
				return Count == multipleRaycastsConfig.Count;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// This is an FNV-1 style fold: multiply by the prime, then XOR in one member's hash,
			// so the order of the members changes the result.
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ StartOffset.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ Offset.GetHashCode());
			return (hash * FNV1Hash.Prime) ^ Count.GetHashCode();
		}
	}
}
