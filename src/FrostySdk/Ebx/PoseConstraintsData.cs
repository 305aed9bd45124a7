/*
 * Three pose flags compared by content. Equals and GetHashCode both read all three, so the type
 * works as a key. Only eight distinct states exist, so hashes of different states can be told
 * apart by these three values alone.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 1, 3, "ExampleGameplayShared")]
	[Guid("c36e26c6-92fd-fa1e-6ba6-bdf57cbe1da1")]
	public class PoseConstraintsData
	{
		protected bool _PronePose;
		[EbxFieldMeta(24739, 0, null, false, 0)]
		[FieldIndex(2), Hash(-45246161)]
		public bool PronePose { get => _PronePose; set => _PronePose = value; }

		protected bool _StandPose;
		[EbxFieldMeta(24739, 1, null, false, 0)]
		[FieldIndex(0), Hash(169243351)]
		public bool StandPose { get => _StandPose; set => _StandPose = value; }

		protected bool _CrouchPose;
		[EbxFieldMeta(24739, 2, null, false, 0)]
		[FieldIndex(1), Hash(1173159810)]
		public bool CrouchPose { get => _CrouchPose; set => _CrouchPose = value; }


		/// <summary>
		/// Returns false for null or a non-PoseConstraintsData. Otherwise, it returns true only if
		/// prone, stand and crouch all match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PoseConstraintsData))
			{
				return false;
			}

			PoseConstraintsData inst = (PoseConstraintsData)obj;
			return  PronePose == inst.PronePose && 
				StandPose == inst.StandPose && 
				CrouchPose == inst.CrouchPose;
		}

		public override int GetHashCode()
		{
			// Each flag adds 0 or 1 after a multiply by Prime. With only PronePose true, the
			// result is ((Init*Prime^1)*Prime^0)*Prime^0, which differs from the StandPose-only
			// result because the 1 enters one step later.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.PronePose.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.StandPose.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.CrouchPose.GetHashCode();
			return hash;
		}

	}
}
