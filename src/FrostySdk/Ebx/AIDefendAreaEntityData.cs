/*
 * Adds one float, FollowObjectAttractRadius, to what AIParameterWithShapeEntityData holds; its
 * property reads and writes the protected field directly with no range check, so negative or NaN
 * values are stored as given.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("fe0ef725-5190-f3a7-dfe0-40df1c50d93f")]
	[ArrayGuid("e7217960-18a2-3d00-aaac-150289b9946d")]
	[EbxClassMeta(53, 16, 112, "BattleAIShared")]
	public class AIDefendAreaEntityData : AIParameterWithShapeEntityData
	{
		protected float _FollowObjectAttractRadius;

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 96u, null, false, 0)]
		public float FollowObjectAttractRadius
		{
			get
			{
				return _FollowObjectAttractRadius;
			}
			set
			{
				_FollowObjectAttractRadius = value;
			}
		}

		public AIDefendAreaEntityData()
		{
		}
	}
}
