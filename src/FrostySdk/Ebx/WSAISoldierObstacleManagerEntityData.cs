/*
 * Holds the settings for an obstacle manager entity: six float values and a start flag, each
 * exposed as a property over a protected backing field. The attributes on each property give its
 * field index and EBX field metadata. The class attributes give the class metadata and a fixed
 * Guid for the type. The accessors only read and write their fields, so no range checks apply: a
 * negative size or a NaN penalty is stored as given.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 40, "WSShared")]
    [Guid("49157422-14d8-f4f7-def3-4715c3b691fa")]
    public class WSAISoldierObstacleManagerEntityData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(24886, 12, null, false, 0)]
        public float MinMoveDistance { get => _MinMoveDistance; set => _MinMoveDistance = value; }
        [EbxFieldMeta(24886, 16, null, false, 0)]
        [FieldIndex(2)]
        public float MinTravelSpeedForObstacle { get => _MinTravelSpeedForObstacle; set => _MinTravelSpeedForObstacle = value; }
        [EbxFieldMeta(24886, 20, null, false, 0)]
        [FieldIndex(3)]
        public float MinTravelSpeedTime { get => _MinTravelSpeedTime; set => _MinTravelSpeedTime = value; }
        [EbxFieldMeta(24886, 24, null, false, 0)]
        [FieldIndex(4)]
        public float Penalty { get => _Penalty; set => _Penalty = value; }
        [EbxFieldMeta(24886, 28, null, false, 0)]
        [FieldIndex(5)]
        public float ObstacleSize { get => _ObstacleSize; set => _ObstacleSize = value; }
        [EbxFieldMeta(24886, 32, null, false, 0)]
        [FieldIndex(6)]
        public float ObstacleSizePadding { get => _ObstacleSizePadding; set => _ObstacleSizePadding = value; }
        [EbxFieldMeta(24742, 36, null, false, 0)]
        [FieldIndex(7)]
        public bool StartEnabled { get => _StartEnabled; set => _StartEnabled = value; }
        /// <summary>
        /// These fields are protected, so subclasses can change the values without going through
        /// the properties.
        /// </summary>
        protected float _MinMoveDistance;
        protected float _MinTravelSpeedForObstacle;
        protected float _MinTravelSpeedTime;
        protected float _Penalty;
        protected float _ObstacleSize;
        protected float _ObstacleSizePadding;
        protected bool _StartEnabled;
    }
}
