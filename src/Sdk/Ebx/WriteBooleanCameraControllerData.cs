/*
 * Pairs an input DynamicCameraBoolean with an output PointerRef link declared against
 * CameraBooleanAsset, for camera controller data in the CamerasShared module. Both properties
 * store and return their fields unchanged.
 */
using System;
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>
    /// WriteBooleanCameraControllerData class
    /// </para>
    /// </summary>
    /// | Name | Value |
    /// | --- | --- |
    /// | Alignment | 8 |
    /// | Size | 32 |
    [EbxClassMeta(EbxFieldType.Struct, 8, 32, "CamerasShared")]
    [Guid("265346ba-dc76-6915-4019-1df987188cef")]
    [Hash(-1536731026)]
    public class WriteBooleanCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// InputBool starts as a newly constructed value, whereas OutputBool has no initializer and
        /// holds PointerRef's default until assigned.
        /// </summary>
        protected DynamicCameraBoolean _InputBool = new DynamicCameraBoolean();
        protected PointerRef _OutputBool;

        [EbxFieldMeta(EbxFieldType.Struct)]
        [Hash(-631855553)]
        [FieldIndex(1)]
        public DynamicCameraBoolean InputBool
        {
            get
            {
                return _InputBool;
            }
            set
            {
                _InputBool = value;
            }
        }

        /// <summary>
        /// The setter stores any PointerRef without checking it against CameraBooleanAsset.
        /// </summary>
        [EbxFieldMeta(baseType: typeof(CameraBooleanAsset), flags: EbxFieldType.Struct | EbxFieldType.ArrayFlag)]
        [Hash(-558582989)]
        [FieldIndex(2)]
        public PointerRef OutputBool
        {
            get
            {
                return _OutputBool;
            }
            set
            {
                _OutputBool = value;
            }
        }
    }
}
