/*
 * Data class extending TwoDimensionalInputCameraControllerData with two DynamicCameraFloat
 * starting values, three PointerRef links, and an InitializeInputValueMode choice. Every property
 * is a plain get/set over a protected field. No equality or hashing is defined here.
 */
using System;

namespace Sdk.Ebx {
    /*
     * EBX Class: RotationTwoDimensionalInputCameraControllerData
     * Alignment: 8
     */
    [EbxClassMetaAttribute(49, 8, 48, "CamerasShared")]
    [GuidAttribute("8134b557-c3b4-6a4e-747e-92bc2a3a464d")]
    [HashAttribute(789877074)]
    public class RotationTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData {
#region Fields
        /// <summary>
        /// Declaration order does not follow the field indices: InitialPitch comes first with index
        /// 3, and no property in this class uses index 0.
        /// </summary>
        [HashAttribute(547542053)]
        [EbxFieldMetaAttribute(34, 32, null, false, 0)]
        [FieldIndexAttribute(3)]
        public DynamicCameraFloat InitialPitch {
            get {
                return _InitialPitch;
            }
            set {
                _InitialPitch = value;
            }
        }
        
        [HashAttribute(-2028767926)]
        [EbxFieldMetaAttribute(34, 48, null, false, 0)]
        [FieldIndexAttribute(2)]
        public DynamicCameraFloat InitialYaw {
            get {
                return _InitialYaw;
            }
            set {
                _InitialYaw = value;
            }
        }
        
        /// <summary>
        /// WritePitch and WriteYaw both name CameraFloatAsset in their attributes, while
        /// InputController names TwoDimensionalInputCameraControllerData, the same type this class
        /// derives from.
        /// </summary>
        [HashAttribute(-90866245)]
        [EbxFieldMetaAttribute(49, 64, typeof(CameraFloatAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef WritePitch {
            get {
                return _WritePitch;
            }
            set {
                _WritePitch = value;
            }
        }
        
        [HashAttribute(-988941483)]
        [EbxFieldMetaAttribute(49, 72, typeof(CameraFloatAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef WriteYaw {
            get {
                return _WriteYaw;
            }
            set {
                _WriteYaw = value;
            }
        }
        
        [HashAttribute(1742747641)]
        [EbxFieldMetaAttribute(49, 80, typeof(TwoDimensionalInputCameraControllerData), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef InputController {
            get {
                return _InputController;
            }
            set {
                _InputController = value;
            }
        }
        
        [HashAttribute(-224500536)]
        [EbxFieldMetaAttribute(16517, 88, null, false, 0)]
        [FieldIndexAttribute(4)]
        public InitializeInputValueMode InitializeYawPitchMode {
            get {
                return _InitializeYawPitchMode;
            }
            set {
                _InitializeYawPitchMode = value;
            }
        }
#endregion

        /// <summary>
        /// The two DynamicCameraFloat fields start as new objects, while the three PointerRef
        /// fields and the mode keep their default values until set.
        /// </summary>
        protected DynamicCameraFloat _InitialPitch = new DynamicCameraFloat();
        protected DynamicCameraFloat _InitialYaw = new DynamicCameraFloat();
        protected PointerRef _WritePitch;
        protected PointerRef _WriteYaw;
        protected PointerRef _InputController;
        protected InitializeInputValueMode _InitializeYawPitchMode;
    }
}
