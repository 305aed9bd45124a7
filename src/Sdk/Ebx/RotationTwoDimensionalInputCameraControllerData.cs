using System;

namespace Sdk.Ebx {
    /*
     * EBX Class: RotationTwoDimensionalInputCameraControllerData
     * Alignment: 8
     */
    [EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)48, "CamerasShared")]
    [GuidAttribute("8134b557-c3b4-6a4e-747e-92bc2a3a464d")]
    [HashAttribute((int)789877074)]
    public class RotationTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData {
#region Fields
        /// <summary>
        /// Offsets start at 32, after the base type's data, and go up in steps of 16 for the two
        /// DynamicCameraFloat values and 8 for each PointerRef.
        /// </summary>
        [HashAttribute((int)547542053)]
        [EbxFieldMetaAttribute((ushort)34, (uint)32, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(3)]
        public DynamicCameraFloat InitialPitch {
            get {
                return _InitialPitch;
            }
            set {
                _InitialPitch = value;
            }
        }
        
        [HashAttribute((int)-2028767926)]
        [EbxFieldMetaAttribute((ushort)34, (uint)48, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(2)]
        public DynamicCameraFloat InitialYaw {
            get {
                return _InitialYaw;
            }
            set {
                _InitialYaw = value;
            }
        }
        
        [HashAttribute((int)-90866245)]
        [EbxFieldMetaAttribute((ushort)49, (uint)64, typeof(CameraFloatAsset), false, (ushort)0)]
        [FieldIndexAttribute(6)]
        public PointerRef WritePitch {
            get {
                return _WritePitch;
            }
            set {
                _WritePitch = value;
            }
        }
        
        [HashAttribute((int)-988941483)]
        [EbxFieldMetaAttribute((ushort)49, (uint)72, typeof(CameraFloatAsset), false, (ushort)0)]
        [FieldIndexAttribute(5)]
        public PointerRef WriteYaw {
            get {
                return _WriteYaw;
            }
            set {
                _WriteYaw = value;
            }
        }
        
        /// <summary>
        /// The metadata types this reference as TwoDimensionalInputCameraControllerData, the base
        /// class of this type, so it can point to any data object of that family.
        /// </summary>
        [HashAttribute((int)1742747641)]
        [EbxFieldMetaAttribute((ushort)49, (uint)80, typeof(TwoDimensionalInputCameraControllerData), false, (ushort)0)]
        [FieldIndexAttribute(1)]
        public PointerRef InputController {
            get {
                return _InputController;
            }
            set {
                _InputController = value;
            }
        }
        
        [HashAttribute((int)-224500536)]
        [EbxFieldMetaAttribute((ushort)16517, (uint)88, (System.Type)null, false, (ushort)0)]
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
        /// The two DynamicCameraFloat fields start as new instances, not null, so a freshly built
        /// object already holds values for both.
        /// </summary>
        protected DynamicCameraFloat _InitialPitch = new DynamicCameraFloat();
        protected DynamicCameraFloat _InitialYaw = new DynamicCameraFloat();
        protected PointerRef _WritePitch;
        protected PointerRef _WriteYaw;
        protected PointerRef _InputController;
        protected InitializeInputValueMode _InitializeYawPitchMode;
    }
}
