/*
 * Camera controller data in the "CamerasShared" module that extends CameraControllerData with a
 * CString property name and two alignment flags. Each is a direct get/set over a protected field.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30,0x8,0x18,"CamerasShared")]
    [Guid("206c0bed-08ba-8be7-5bcd-d24dc44cdfda")]
    [TypeInfoGuid("8be708ba-cd5b-4dd2-c44c-dfda5afa7c43")]
    [Hash(635628310)]
    public class AttachToPositionCameraControllerData : CameraControllerData
    {
        protected CString _PropertyName;
        protected bool _AlignAimToZAxis;
        protected bool _AlignCamera;

        /// <summary>
        /// Holds the name as a CString; this class performs no lookup of the named property.
        /// </summary>
        [Hash(1910481304)]
        [EbxFieldMeta(0x73,0x20,null,false,0)]
        [FieldIndex(1)]
        public CString PropertyName
        {
            get
            {
                return _PropertyName;
            }
            set
            {
                _PropertyName=value;
            }
        }

        /// <summary>
        /// Declared before AlignCamera but indexed 3, after AlignCamera's 2, so index order and
        /// declaration order differ.
        /// </summary>
        [Hash(1049067183)]
        [EbxFieldMeta(0x40a3,0x28,null,false,0)]
        [FieldIndex(3)]
        public bool AlignAimToZAxis
        {
            get
            {
                return _AlignAimToZAxis;
            }
            set
            {
                _AlignAimToZAxis=value;
            }
        }

        [Hash(1064510624)]
        [EbxFieldMeta(0x40a3,0x29,null,false,0)]
        [FieldIndex(2)]
        public bool AlignCamera
        {
            get
            {
                return _AlignCamera;
            }
            set
            {
                _AlignCamera=value;
            }
        }

    }

}
