/*
 * Extends EntityData with two fields: a stream id and a pointer to camera parameters. Each is
 * exposed by a get/set property that stores the value unchanged. The field indices put StreamId at
 * 1 and OverrideFreeCamParams at 2, the reverse of their declaration order.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 0x8, 0x18, "TormetroCameraSystemShared")]
    [GuidAttribute("180864d0-c4ff-c3c2-eeaf-3e6531f4a6c8")]
    [HashAttribute(-305819445)]
    public class TormetroDebugFreeCamEntityData : EntityData {
        protected PointerRef _OverrideFreeCamParams;
        protected Int32 _StreamId;

        /// <summary>
        /// The pointer is typed to TormetroCameraParameters, so only objects of that type belong here.
        /// </summary>
        [HashAttribute(926579477)]
        [EbxFieldMetaAttribute(0x31, 0x20, typeof(TormetroCameraParameters), false, 0x0)]
        [FieldIndexAttribute(2)]
        public PointerRef OverrideFreeCamParams {
            get {
                return _OverrideFreeCamParams;
            }
            set {
                _OverrideFreeCamParams = value;
            }
        }

        /// <summary>
        /// No range check is done, so any Int32, negatives included, is stored as given.
        /// </summary>
        [HashAttribute(1054467332)]
        [EbxFieldMetaAttribute(0x40F3, 0x28, null, false, 0x0)]
        [FieldIndexAttribute(1)]
        public Int32 StreamId {
            get {
                return _StreamId;
            }
            set {
                _StreamId = value;
            }
        }
    }
}
