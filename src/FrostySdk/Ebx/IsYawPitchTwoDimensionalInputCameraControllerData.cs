/*
 * Data for a yaw/pitch camera controller: initial yaw and pitch values, a mode for initializing
 * them, two float-asset references named for yaw and pitch writes, and a reference to other
 * controller data. Declaration order follows the EbxFieldMeta offsets, while FieldIndex numbers
 * the six fields in a different order, so reordering by one does not preserve the other.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Hash(1290605036)]
    [EbxClassMeta(49, 8, 48, "CamerasShared")]
    [Guid("33a21982-e2e2-4061-a640-df5b8d888627")]
    public class IsYawPitchTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
    {
        /// <summary>
        /// Both backing fields start as fresh instances, so the InitialPitch and InitialYaw getters
        /// return an instance even when nothing has been assigned.
        /// </summary>
        protected DynamicCameraFloat _InitialPitch = new DynamicCameraFloat();
        protected DynamicCameraFloat _InitialYaw = new DynamicCameraFloat();

        [EbxFieldMeta(24709, 32u, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-224500536)]
        public InitializeInputValueMode InitializeYawPitchMode { get; set; }

        [EbxFieldMeta(34, 40u, null, false, 0)]
        [FieldIndex(3)]
        [Hash(547542053)]
        public DynamicCameraFloat InitialPitch
        {
            get => _InitialPitch;
            set => _InitialPitch = value;
        }

        [EbxFieldMeta(34, 56u, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-2028767926)]
        public DynamicCameraFloat InitialYaw
        {
            get => _InitialYaw;
            set => _InitialYaw = value;
        }

        [EbxFieldMeta(49, 72u, typeof(CameraFloatAsset), false, 0)]
        [FieldIndex(6)]
        [Hash(-90866245)]
        public PointerRef WritePitch { get; set; }
        [EbxFieldMeta(49, 80u, typeof(CameraFloatAsset), false, 0)]
        [FieldIndex(5)]
        [Hash(-988941483)]
        public PointerRef WriteYaw { get; set; }
        /// <summary>
        /// Typed as data of this class's own base type, so one controller's data can point at
        /// another's.
        /// </summary>
        [EbxFieldMeta(49, 88u, typeof(TwoDimensionalInputCameraControllerData), false, 0)]
        [FieldIndex(1)]
        [Hash(1742747641)]
        public PointerRef InputController { get; set; }
    }
}
