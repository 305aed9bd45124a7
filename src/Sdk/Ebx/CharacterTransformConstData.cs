/*
 * Holds one tagged transform for a character part as rotate, scale and translate vectors, a tag
 * string and a byte zone code. CharacterPartInstanceConstData lists such assets in its Transforms
 * collection. The three Vec3 fields are created when the object is built, so their getters return
 * an object rather than an unset value.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
    #region Class CharacterTransformConstData
    /// <summary>
    /// The second class-meta argument is 16 here, where the other Asset-derived classes in this set
    /// use 8.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 16, 80, "FootballShared")]
    [HashAttribute(2071481971)]
    [GuidAttribute("407272fd-aa20-7a73-9284-b76b78406f02")]
    public class CharacterTransformConstData : Asset {
        #region Property Rotate
        [HashAttribute(1393769917)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(0x6822, 32, null, false, 0)]
        public Vec3 Rotate {
            get { return _Rotate; }
            set { _Rotate = value; }
        }
        /// <summary>
        /// Rotate, Scale and Translate each start as new Vec3(), whatever that constructor
        /// produces. Scale gets no separate starting value here.
        /// </summary>
        protected Vec3 _Rotate = new Vec3();
        #endregion
        #region Property Scale
        [HashAttribute(150542872)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x6822, 48, null, false, 0)]
        public Vec3 Scale {
            get { return _Scale; }
            set { _Scale = value; }
        }
        protected Vec3 _Scale = new Vec3();
        #endregion
        #region Property Translate
        [HashAttribute(1903827546)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(0x6822, 64, null, false, 0)]
        public Vec3 Translate {
            get { return _Translate; }
            set { _Translate = value; }
        }
        protected Vec3 _Translate = new Vec3();
        #endregion
        #region Property TransformTag
        [HashAttribute(-903200666)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(0x2073, 80, null, false, 0)]
        public CString TransformTag {
            get { return _TransformTag; }
            set { _TransformTag = value; }
        }
        #endregion
        #region Property ZoneId
        /// <summary>
        /// The field index is 1, so ZoneId comes first by index even though it is declared last.
        /// Being a Byte, it holds only 0 to 255.
        /// </summary>
        [HashAttribute(346682809)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x60c3, 88, null, false, 0)]
        public Byte ZoneId {
            get { return _ZoneId; }
            set { _ZoneId = value; }
        }
        #endregion
        #region Property Fields
        protected CString _TransformTag;
        protected Byte _ZoneId;
        #endregion
    }
    #endregion
}
