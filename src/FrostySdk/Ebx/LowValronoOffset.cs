/*
 * Pairs a LinearTransform offset with a CharacterPoseType pose and defines equality and hashing
 * over exactly those two fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 16, 80, "GameShared")]
	[ArrayGuid("15a3dc81-4b88-e45b-4eee-9acff39a81cb")]
	[Guid("b6f07934-3314-3327-8742-a399483183fd")]
	public class LowValronoOffset
	{
		[EbxFieldMeta(53289, 0, null, false, 0)]
		[FieldIndex(0)]
		public LinearTransform Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = (value);
			}
		}
		[EbxFieldMeta(24714, 64, null, false, 0)]
		[FieldIndex(1)]
		public CharacterPoseType Pose
		{
			get
			{
				return _Pose;
			}
			set
			{
				_Pose = (value);
			}
		}

		public override bool Equals(object obj)
		{
			// Any object that is not a LowValronoOffset, including null, compares unequal.
			if (obj == null || !(obj is LowValronoOffset))
			{
				return false;
			}

			LowValronoOffset other = (LowValronoOffset)obj;
			return Offset == other.Offset && Pose == other.Pose;
		}

		/// <summary>
		/// Folds the two field hashes in FNV-1 style, starting from FNV1Hash.Init and, for each
		/// field, multiplying by FNV1Hash.Prime and then XORing. The int product wraps in the
		/// default unchecked context, and swapping the two steps changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;

			hash = (hash * FNV1Hash.Prime) ^ Offset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Pose.GetHashCode();

			return hash;
		}


		protected LinearTransform _Offset = new LinearTransform();
		protected CharacterPoseType _Pose;
	}
}
