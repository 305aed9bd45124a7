/*
 * Asset holding tracking settings: one bool and three floats, each a plain property over a
 * protected field. A new instance reads false and 0. Nothing here compares the two distances, so a
 * stop distance below the start distance is stored as given.
 */
using System;
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[ArrayGuid("59d9fb66-4aff-5a35-b6ef-b04f35c8eac1")]
	[Guid("69cb84d2-77c4-ef49-325e-326364dc2434")]
	[EbxClassMeta(53, 4, 28, "BattleAIShared")]
	public class AITrackTargetSettings : Asset
	{
        /// <summary>
        /// Separate from LostLineOfSightStopTrackingTime; setting this flag to false leaves the
        /// stored time unchanged.
        /// </summary>
        protected bool _RequireLineOfSight;

		[EbxFieldMeta(24742, 24, null, false, 0)]
		[FieldIndex(1)]
		public bool RequireLineOfSight
        {
            get => _RequireLineOfSight;
            set => _RequireLineOfSight = value;
        }


        /// <summary>
        /// Any float, including 0 or a negative value, is kept without a check.
        /// </summary>
        protected float _LostLineOfSightStopTrackingTime;

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float LostLineOfSightStopTrackingTime
        {
            get => _LostLineOfSightStopTrackingTime;
            set => _LostLineOfSightStopTrackingTime = value;
        }


        protected float _StartTrackingDistanceToTarget;

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float StartTrackingDistanceToTarget
        {
            get => _StartTrackingDistanceToTarget;
            set => _StartTrackingDistanceToTarget = value;
        }


        protected float _StopTrackingDistanceToTarget;

		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(4)]
		public float StopTrackingDistanceToTarget
        {
            get => _StopTrackingDistanceToTarget;
            set => _StopTrackingDistanceToTarget = value;
        }
	}
}
