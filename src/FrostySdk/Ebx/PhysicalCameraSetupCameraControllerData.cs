/*
 * Declares camera controller data, built on CameraControllerData, that pairs an enable flag with
 * references to a lens preset and a body preset. Each property only reads or writes its backing
 * field, and the attributes give each field its index, byte offset and target type.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    #region -- Components --

    [HashAttribute(-259761309)]
    [GuidAttribute("f6f3f18a-e0d8-2499-b7ff-0555512146b2")]
    [TypeInfoGuidAttribute("fc609b4f-0bc2-c2e2-f5fa-8eeea0eb111e")]
    [EbxClassMeta(49, 4, 0x001C, "CamerasShared")]
    public class PhysicalCameraSetupCameraControllerData : CameraControllerData
    {		//Field Index/Offset
        /// <summary>
        /// Lens and Body are held as PointerRef. Their expected targets, CameraLensPreset and
        /// CameraBodyPreset, appear only in the EbxFieldMeta on each property, and the setters do
        /// not check what is assigned.
        /// </summary>
        protected PointerRef _Lens;//3/20
        protected PointerRef _Body;//2/24
        protected DynamicCameraBoolean _EnablePhysicalCamera = new DynamicCameraBoolean();//1/12

        [FieldIndex(1)]
        [EbxFieldMeta(34, 0x0C, null, false, 0)]
        [HashAttribute(-1851137973)]
        public DynamicCameraBoolean EnablePhysicalCamera
        {
            get { return _EnablePhysicalCamera; }
            set { _EnablePhysicalCamera = value; }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(49, 0x14, typeof(CameraLensPreset), false, 0)]
        [HashAttribute(-1851159984)]
        public PointerRef Lens
        {
            get { return _Lens; }
            set { _Lens = value; }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(49, 0x18, typeof(CameraBodyPreset), false, 0)]
        [HashAttribute(-997382615)]
        public PointerRef Body
        {
            get { return _Body; }
            set { _Body = value; }
        }

        public PhysicalCameraSetupCameraControllerData()
        {
        }
    }

    #endregion

    #region -- Complex entities --

    #endregion
}
