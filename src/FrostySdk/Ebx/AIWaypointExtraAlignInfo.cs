/*
 * Pairs a Vec3 position with a float facing and gives the pair value equality. Equals compares
 * both fields, and GetHashCode folds in the same two fields, so instances that Equals accepts also
 * hash alike.
 */
using System;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 16, 32, "CreatureLocoShared")]
	[Guid("658adae4-70ad-6738-73c7-c6f879a6c3b8")]
	public class AIWaypointExtraAlignInfo
	{
		protected Vec3 _AlignPos = new Vec3();

		[FieldIndex(0)]
		[EbxFieldMeta(0x6824, 0, null, false, 0)]
		public Vec3 AlignPos { get { return _AlignPos; } set { _AlignPos = value; } }

		[FieldIndex(1)]
		[EbxFieldMeta(0x6136, 16, null, false, 0)]
		public float AlignFacing { get { return _AlignFacing; } set { _AlignFacing = value; } }

		protected float _AlignFacing;

		#region -- Miscellaneous --
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AIWaypointExtraAlignInfo))
				return false;
			
			AIWaypointExtraAlignInfo objAIWaypointExtraAlignInfo = (AIWaypointExtraAlignInfo)obj;
			// AlignFacing is compared with float ==, so 0f matches -0f, while a NaN facing matches
			// nothing, not even itself.
			return 
				AlignPos == objAIWaypointExtraAlignInfo.AlignPos && AlignFacing == objAIWaypointExtraAlignInfo.AlignFacing				;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				// The final value is ((Init * Prime) ^ hash(AlignPos)) * Prime ^
				// hash(AlignFacing); swapping these two lines changes the result for the same
				// data.
				result = (result * FNV1Hash.Prime) ^ AlignPos.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ AlignFacing.GetHashCode();

				return result;
			}
		}
		#endregion
	}
}
