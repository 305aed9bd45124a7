/*
 * Data for a look-at camera action: a reference to a camera value interpolator and an IsPersistent
 * flag.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "CamerasShared")]
    [Guid("03c3bbdc-3707-6844-d111-ed4dc7352a77")]
    [Hash(-1395381524)]
    public class LookAtCameraActionData : CameraActionData
    {
        /// <summary>
        /// Left at its default on a new instance. The setter accepts any PointerRef without
        /// checking it against CameraValueInterpolatorData, and IsPersistent defaults to false.
        /// </summary>
        protected PointerRef _Interpolation;
        protected bool _IsPersistent;

        [Hash(-1511827930)]
        [FieldIndex(1), EbxFieldMeta(49, 0x18, typeof(CameraValueInterpolatorData), false, 0)]
        public PointerRef Interpolation
        {
            get { return _Interpolation; }
            set { _Interpolation = value; }
        }

        [Hash(347375100)]
        [FieldIndex(0), EbxFieldMeta(16547, 0x20, null, false, 0)]
        public bool IsPersistent
        {
            get { return _IsPersistent; }
            set { _IsPersistent = value; }
        }

        public LookAtCameraActionData()
        {
        }
    }
}
