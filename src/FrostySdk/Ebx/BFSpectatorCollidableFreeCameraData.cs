/*
 * Extends CameraData with float limits, a Vec3 and a nested BFSpectatorCameraLookAtInfo record,
 * all stored as plain get/set properties. The nested record and the Vec3 are created along with
 * the instance, so LookAtInfo is non-null until a caller assigns null through its setter.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 176, "CasablancaShared")]
    [ArrayGuid("2deffc92-5d69-3366-2fba-12619112dc12")]
    [Guid("0611252e-1029-0002-17c1-f791733831b1")]
    public class BFSpectatorCollidableFreeCameraData : CameraData
    {
        protected Vec3 _MaxBounceVelocity = new Vec3();
        protected float _CollisionRadius;
        protected float _RotateYLimit;
        protected float _ConstraintDynamicFriction;
        protected float _ConstraintVelocityMultiplier;
        /// <summary>
        /// LookAtInfo returns the stored object itself, not a copy. Setting a value on
        /// obj.LookAtInfo therefore changes this camera data, and assigning one instance to two
        /// owners makes them share it.
        /// </summary>
        protected BFSpectatorCameraLookAtInfo _LookAtInfo = new BFSpectatorCameraLookAtInfo();
        protected float _MinCameraFieldOfView;
        protected float _MaxCameraFieldOfView;
        
        [FieldIndex(19), EbxFieldMeta(53289, 96u, null, false, 0)]
        public Vec3 MaxBounceVelocity { get => _MaxBounceVelocity; set => _MaxBounceVelocity = value; }
        
        [FieldIndex(15), EbxFieldMeta(24886, 112u, null, false, 0)]
        public float CollisionRadius { get => _CollisionRadius; set => _CollisionRadius = value; }
        
        [FieldIndex(16), EbxFieldMeta(24886, 116u, null, false, 0)]
        public float RotateYLimit { get => _RotateYLimit; set => _RotateYLimit = value; }
        
        [FieldIndex(17), EbxFieldMeta(24886, 120u, null, false, 0)]
        public float ConstraintDynamicFriction { get => _ConstraintDynamicFriction; set => _ConstraintDynamicFriction = value; }
        
        [FieldIndex(18), EbxFieldMeta(24886, 124u, null, false, 0)]
        public float ConstraintVelocityMultiplier { get => _ConstraintVelocityMultiplier; set => _ConstraintVelocityMultiplier = value; }
        
        /// <summary>
        /// Its first meta argument, 32809, is the same number as the first argument of
        /// BFSpectatorCameraLookAtInfo's class meta. The next field starts at 156u, which is 128u
        /// plus that class's third argument, 28.
        /// </summary>
        [FieldIndex(20), EbxFieldMeta(32809, 128u, null, false, 0)]
        public BFSpectatorCameraLookAtInfo LookAtInfo { get => _LookAtInfo; set => _LookAtInfo = value; }
        
        [FieldIndex(21), EbxFieldMeta(24886, 156u, null, false, 0)]
        public float MinCameraFieldOfView { get => _MinCameraFieldOfView; set => _MinCameraFieldOfView = value; }
        
        [FieldIndex(22), EbxFieldMeta(24886, 160u, null, false, 0)]
        public float MaxCameraFieldOfView { get => _MaxCameraFieldOfView; set => _MaxCameraFieldOfView = value; }
    }
}
