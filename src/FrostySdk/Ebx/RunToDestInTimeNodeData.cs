/*
 * Data class for a football task node that extends FootballTaskNodeData with four blackboard
 * identifiers, each exposed through a plain get/set property with no validation. Every property
 * carries hash, field index and field metadata attributes that describe it beyond the code itself.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[Guid("5232742d-a126-20b2-95ea-4a98b0244c5b")]
	public class RunToDestInTimeNodeData : FootballTaskNodeData
	{
		#region -- Fields --

		protected BlackboardSimFaceId _TargetFaceDirection;
		protected BlackboardSimVecId _Destination;
		protected BlackboardFloatId _Time;
		protected BlackboardSimFaceId _RunFaceDirection;
		#endregion

		#region -- Properties --

		/// <summary>
		/// Declaration order differs from FieldIndex order: Destination is 9, Time 10,
		/// RunFaceDirection 11 and this property 12, so anything ordered by FieldIndex must sort
		/// rather than follow the source.
		/// </summary>
		[Hash(-781602327), FieldIndex(12), EbxFieldMeta(24709, 72, null, false, 0)]
		public BlackboardSimFaceId TargetFaceDirection
		{
			get => _TargetFaceDirection;
			set => _TargetFaceDirection = value;
		}
		[Hash(-155323522), FieldIndex(9), EbxFieldMeta(24709, 76, null, false, 0)]
		public BlackboardSimVecId Destination
		{
			get => _Destination;
			set => _Destination = value;
		}
		[Hash(-1963403704), FieldIndex(10), EbxFieldMeta(24709, 80, null, false, 0)]
		public BlackboardFloatId Time
		{
			get => _Time;
			set => _Time = value;
		}
		[Hash(547983536), FieldIndex(11), EbxFieldMeta(24709, 84, null, false, 0)]
		public BlackboardSimFaceId RunFaceDirection
		{
			get => _RunFaceDirection;
			set => _RunFaceDirection = value;
		}
		#endregion
	}
}
