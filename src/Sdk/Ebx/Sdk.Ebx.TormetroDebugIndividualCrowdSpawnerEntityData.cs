using Sdk;
using System;

namespace Sdk.Ebx {
    /// <summary>
    /// Carries the same per-member fields as TormetroDebugIndividualCrowdData plus a Slot, but at
    /// different offsets and indices; don't copy field metadata between the two.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 0x10, 0x40, "TormetroCrowdShared")]
    [GuidAttribute("91956861-d894-a912-aad3-5d8609a482f8")]
    [HashAttribute(622666517)]
    public class TormetroDebugIndividualCrowdSpawnerEntityData : EntityData {
        protected Vec3 _Position = new Vec3();
        protected CString _AssetName;
        protected Int32 _Slot;
        protected Int32 _RecolorIndex;
        protected Single _RotationDeg;
        protected Int32 _TextureIndex;
        protected Int32 _JerseyColorIndex;

        [HashAttribute(-612271407)]
        [EbxFieldMetaAttribute(0x4022, 0x20, null, false, 0x0)]
        [FieldIndexAttribute(3)]
        public Vec3 Position {
            get {
                return _Position;
            }
            set {
                _Position = value;
            }
        }

        /// <summary>
        /// AssetName sits at 0x30 here but at 0x18 in TormetroDebugIndividualCrowdData, so the offsets
        /// depend on the base class.
        /// </summary>
        [HashAttribute(-109735893)]
        [EbxFieldMetaAttribute(0x73, 0x30, null, false, 0x0)]
        [FieldIndexAttribute(2)]
        public CString AssetName {
            get {
                return _AssetName;
            }
            set {
                _AssetName = value;
            }
        }

        [HashAttribute(1302973609)]
        [EbxFieldMetaAttribute(0x40F3, 0x38, null, false, 0x0)]
        [FieldIndexAttribute(7)]
        public Int32 JerseyColorIndex {
            get {
                return _JerseyColorIndex;
            }
            set {
                _JerseyColorIndex = value;
            }
        }

        /// <summary>
        /// Slot is index 1 even though its offset 0x3C comes after JerseyColorIndex, so offsets say
        /// nothing about the index order.
        /// </summary>
        [HashAttribute(1203776178)]
        [EbxFieldMetaAttribute(0x40F3, 0x3C, null, false, 0x0)]
        [FieldIndexAttribute(1)]
        public Int32 Slot {
            get {
                return _Slot;
            }
            set {
                _Slot = value;
            }
        }

        [HashAttribute(-549113018)]
        [EbxFieldMetaAttribute(0x40F3, 0x40, null, false, 0x0)]
        [FieldIndexAttribute(6)]
        public Int32 RecolorIndex {
            get {
                return _RecolorIndex;
            }
            set {
                _RecolorIndex = value;
            }
        }

        /// <summary>
        /// Single at 0x44; the hash matches RotationDeg in TormetroDebugIndividualCrowdData, so the
        /// field is found by the same name hash in both.
        /// </summary>
        [HashAttribute(486407874)]
        [EbxFieldMetaAttribute(0x4133, 0x44, null, false, 0x0)]
        [FieldIndexAttribute(4)]
        public Single RotationDeg {
            get {
                return _RotationDeg;
            }
            set {
                _RotationDeg = value;
            }
        }

        [HashAttribute(149366767)]
        [EbxFieldMetaAttribute(0x40F3, 0x48, null, false, 0x0)]
        [FieldIndexAttribute(5)]
        public Int32 TextureIndex {
            get {
                return _TextureIndex;
            }
            set {
                _TextureIndex = value;
            }
        }
    }
}
