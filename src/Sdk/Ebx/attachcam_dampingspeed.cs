/*
 * An AttribsysDataAsset subclass that stores two float damping speeds, one for the look-at and one
 * for the position, as plain get/set properties. The setters accept any float, including zero,
 * negative values, NaN or infinity, with no clamping.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30,0x8,0x18,"TormetroBroadcastingShared")]
    [Guid("a6d4c16b-2863-f553-8923-221600277e55")]
    [TypeInfoGuid("f5532863-2389-1622-0027-7e554e3466c0")]
    [Hash(-282132011)]
    public class attachcam_dampingspeed : AttribsysDataAsset
    {
        protected float _attachcam_dampingspeed_lookat;
        protected float _attachcam_dampingspeed_position;

        /// <summary>
        /// The look-at speed is index 1 and the position speed index 2, matching declaration order.
        /// </summary>
        [Hash(-1805714897)]
        [EbxFieldMeta(0x4133,0x20,null,false,0)]
        [FieldIndex(1)]
        public float attachcam_dampingspeed_lookat
        {
            get
            {
                return _attachcam_dampingspeed_lookat;
            }
            set
            {
                _attachcam_dampingspeed_lookat=value;
            }
        }

        [Hash(-1286254240)]
        [EbxFieldMeta(0x4133,0x24,null,false,0)]
        [FieldIndex(2)]
        public float attachcam_dampingspeed_position
        {
            get
            {
                return _attachcam_dampingspeed_position;
            }
            set
            {
                _attachcam_dampingspeed_position=value;
            }
        }

    }

}
