/*
 * Extends EntityData with four float settings and one bool, each exposed through a property that
 * reads and writes its protected field without checks.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 32, "CasablancaShared")]
    [ArrayGuid("afbd588c-b6fd-b586-44a2-6cf3fa213b30")]
    [Guid("4116f547-8421-5d29-864f-6b65ccfa5d0b")]
    public class BFSpectatorCameraSwayEntityData : EntityData
    {
        protected float _DirectionChangeInertia;
        protected float _SwayDuration;
        protected float _SwayYawAngle;
        protected float _SwayPitchAngle;
        protected bool _CameraSwayEnabled;
        
        [FieldIndex(1), EbxFieldMeta(24886, 12u, null, false, 0)]
        public float DirectionChangeInertia { get => _DirectionChangeInertia; set => _DirectionChangeInertia = value; }
        
        [FieldIndex(3), EbxFieldMeta(24886, 16u, null, false, 0)]
        public float SwayDuration { get => _SwayDuration; set => _SwayDuration = value; }
        
        [FieldIndex(4), EbxFieldMeta(24886, 20u, null, false, 0)]
        public float SwayYawAngle { get => _SwayYawAngle; set => _SwayYawAngle = value; }
        
        [FieldIndex(5), EbxFieldMeta(24886, 24u, null, false, 0)]
        public float SwayPitchAngle { get => _SwayPitchAngle; set => _SwayPitchAngle = value; }
        
        /// <summary>
        /// CameraSwayEnabled carries FieldIndex 2, between DirectionChangeInertia and SwayDuration.
        /// Yet its second EbxFieldMeta argument, 28u, is the last in the series 12u to 28u, so
        /// FieldIndex order and that argument do not follow each other here.
        /// </summary>
        [FieldIndex(2), EbxFieldMeta(24742, 28u, null, false, 0)]
        public bool CameraSwayEnabled { get => _CameraSwayEnabled; set => _CameraSwayEnabled = value; }
    }
}
