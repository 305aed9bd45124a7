/*
 * Stores exposure settings for a camera controller: three DynamicCameraFloat values, a reference
 * to an input component and two enum choices, each behind a get/set property with no validation.
 * The three DynamicCameraFloat fields are created at declaration at the end of the class, so a new
 * instance starts with constructed values, while the reference and the enums start at their type
 * defaults.
 */
namespace Sdk.Ebx
{
    using Sdk;
    using System;
    
    [EbxClassMeta(49, 8, 56, "CamerasShared")]
    [Guid("77eb1100-779a-f97f-32c0-d328a997219a")]
    [Hash(495465616)]
    public class ExposureCameraControllerData : CameraControllerData
    {
        protected PointerRef _InputComponent;
        protected AutoExposureMethod _AutoExposureMethod;
        protected CameraExposureMode _ExposureMode;
        
        [FieldIndex(3)]
        [Hash(1777992650)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        public DynamicCameraFloat ISO
        {
            get
            {
                return this._ISO;
            }
            set
            {
                this._ISO = value;
            }
        }
        
        [FieldIndex(2)]
        [Hash(-261388627)]
        [EbxFieldMeta(34, 48, null, false, 0)]
        public DynamicCameraFloat EV100
        {
            get
            {
                return this._EV100;
            }
            set
            {
                this._EV100 = value;
            }
        }
        
        [FieldIndex(4)]
        [Hash(1106781079)]
        [EbxFieldMeta(34, 64, null, false, 0)]
        public DynamicCameraFloat ExposureCompensation
        {
            get
            {
                return this._ExposureCompensation;
            }
            set
            {
                this._ExposureCompensation = value;
            }
        }
        
        /// <summary>
        /// The attribute names OneDimensionalInputCameraControllerData as the referenced type, but
        /// the setter accepts any PointerRef without checking what it points to.
        /// </summary>
        [FieldIndex(6)]
        [Hash(1607103897)]
        [EbxFieldMeta(49, 80, typeof(Sdk.Ebx.OneDimensionalInputCameraControllerData), false, 0)]
        public PointerRef InputComponent
        {
            get
            {
                return this._InputComponent;
            }
            set
            {
                this._InputComponent = value;
            }
        }
        
        /// <summary>
        /// AutoExposureMethod and ExposureMode are separate fields; nothing here keeps them
        /// consistent with each other.
        /// </summary>
        [FieldIndex(5)]
        [Hash(1663671808)]
        [EbxFieldMeta(16517, 88, null, false, 0)]
        public AutoExposureMethod AutoExposureMethod
        {
            get
            {
                return this._AutoExposureMethod;
            }
            set
            {
                this._AutoExposureMethod = value;
            }
        }
        
        [FieldIndex(1)]
        [Hash(-831597377)]
        [EbxFieldMeta(16517, 92, null, false, 0)]
        public CameraExposureMode ExposureMode
        {
            get
            {
                return this._ExposureMode;
            }
            set
            {
                this._ExposureMode = value;
            }
        }
        /// <summary>
        /// Field initializers run before any constructor body, including the base class
        /// constructor, so these instances are already in place during construction.
        /// </summary>
        protected DynamicCameraFloat _ISO = new DynamicCameraFloat();
        protected DynamicCameraFloat _EV100 = new DynamicCameraFloat();
        protected DynamicCameraFloat _ExposureCompensation = new DynamicCameraFloat();
    }
}
