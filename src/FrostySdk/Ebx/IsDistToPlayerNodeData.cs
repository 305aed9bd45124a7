/*
 * Declares an EBX node class in the FootballShared group that holds a blackboard player id
 * together with a minimum and a maximum distance. FieldIndex puts TotalDistMin at 10, TotalDistMax
 * at 11 and PlayerToCheck at 12.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("755acf41-b99b-adda-f521-695f6d6c1543")]
    [EbxClassMeta(49, 8, 64, "FootballShared")]
    public class IsDistToPlayerNodeData : FootballAttributeNodeData
    {
        protected BlackboardPlayerId _PlayerToCheck;

        /// <summary>
        /// Nothing here keeps TotalDistMin at or below TotalDistMax; each setter stores its own
        /// value alone.
        /// </summary>
        protected float _TotalDistMin;

        protected float _TotalDistMax;

		[FieldIndex(12)]
		[Hash(-1954893807)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		public BlackboardPlayerId PlayerToCheck
		{
			get
			{
				return _PlayerToCheck;
			}
			set
			{
				_PlayerToCheck = value;
			}
		}

		[FieldIndex(10)]
		[Hash(-270227179)]
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		public float TotalDistMin
		{
			get
			{
				return _TotalDistMin;
			}
			set
			{
				_TotalDistMin = value;
			}
		}

		[FieldIndex(11)]
		[Hash(1009910971)]
		[EbxFieldMeta(24883, 88u, null, false, 0)]
		public float TotalDistMax
		{
			get
			{
				return _TotalDistMax;
			}
			set
			{
				_TotalDistMax = value;
			}
		}
    }
}
