/*
 * Carries settings for a player camera entity on top of CameraEntityBaseData. It holds separate
 * camera index and target mode pairs for soldier and vehicle, a smoothing factor, and four flags
 * about which target to follow and when to release control. The properties only read and write
 * their protected fields, with no validation or derived values.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 224, "ExampleGameplayShared")]
    [Guid("d31f2c8e-58e6-0f9d-37e3-ed2b3f4b1017")]
    [Hash(-377392001)]
    public class PlayerCameraEntityData : CameraEntityBaseData
    {
        /// <summary>
        /// FieldIndex values here run from 30 to 38 and are out of declaration order
        /// (VehicleCameraIndex is 33, SoldierTargetMode is 30), so move attributes together with
        /// their properties.
        /// </summary>
        [Hash(-785313242), EbxFieldMeta(16643, 224, null, false, 0), FieldIndex(33)]
        public UInt32 VehicleCameraIndex { get => _VehicleCameraIndex; set => _VehicleCameraIndex = value; }
        [Hash(-48661270), EbxFieldMeta(16517, 228, null, false, 0), FieldIndex(30)]
        public TargetMode SoldierTargetMode { get => _SoldierTargetMode; set => _SoldierTargetMode = value; }
        /// <summary>
        /// CameraSmoothingFactor accepts any float, including negatives or NaN, because the setter
        /// does no range check.
        /// </summary>
        [Hash(807716887), EbxFieldMeta(16691, 232, null, false, 0), FieldIndex(38)]
        public float CameraSmoothingFactor { get => _CameraSmoothingFactor; set => _CameraSmoothingFactor = value; }
        [Hash(2041097343), EbxFieldMeta(16643, 236, null, false, 0), FieldIndex(31)]
        public UInt32 SoldierCameraIndex { get => _SoldierCameraIndex; set => _SoldierCameraIndex = value; }
        [Hash(1702258148), EbxFieldMeta(16517, 240, null, false, 0), FieldIndex(32)]
        public TargetMode VehicleTargetMode { get => _VehicleTargetMode; set => _VehicleTargetMode = value; }
        /// <summary>
        /// The four Boolean flags from here on are false on a newly created object until a setter
        /// assigns them.
        /// </summary>
        [Hash(932938983), EbxFieldMeta(16547, 244, null, false, 0), FieldIndex(37)]
        public Boolean ShouldTargetExtraPlayerInDoublePlayerEvent { get => _ShouldTargetExtraPlayerInDoublePlayerEvent; set => _ShouldTargetExtraPlayerInDoublePlayerEvent = value; }
        [Hash(1287464776), EbxFieldMeta(16547, 245, null, false, 0), FieldIndex(36)]
        public Boolean ShouldTargetVehicleDriverEntry { get => _ShouldTargetVehicleDriverEntry; set => _ShouldTargetVehicleDriverEntry = value; }
        [Hash(-2142831825), EbxFieldMeta(16547, 246, null, false, 0), FieldIndex(34)]
        public Boolean ReleaseControlIfTargetLost { get => _ReleaseControlIfTargetLost; set => _ReleaseControlIfTargetLost = value; }
        [Hash(1060185316), EbxFieldMeta(16547, 247, null, false, 0), FieldIndex(35)]
        public Boolean ShouldTargetControllable { get => _ShouldTargetControllable; set => _ShouldTargetControllable = value; }
        protected UInt32 _VehicleCameraIndex;
        protected TargetMode _SoldierTargetMode;
        protected float _CameraSmoothingFactor;
        protected UInt32 _SoldierCameraIndex;
        protected TargetMode _VehicleTargetMode;
        protected bool _ShouldTargetExtraPlayerInDoublePlayerEvent;
        protected bool _ShouldTargetVehicleDriverEntry;
        protected bool _ReleaseControlIfTargetLost;
        protected bool _ShouldTargetControllable;
    }
}
