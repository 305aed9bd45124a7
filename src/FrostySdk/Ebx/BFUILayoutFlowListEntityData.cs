/*
 * Adds flow-list layout settings to BFUILayoutEntityData: a layout margin, an element margin, a
 * maximum size and a flag for drawing zero-size elements. All are plain get/set properties with no
 * validation.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x8, 0x30, "CasablancaShared")]
    [Guid("77728cbb-985b-779a-8d1e-6501e4204b7c")]
    [ArrayGuid("13758404-e361-c6ee-4ba7-6a4d00dadffb")]
    public class BFUILayoutFlowListEntityData : BFUILayoutEntityData
    {
        /// <summary>
        /// Each Vec2 field here starts as a newly constructed Vec2 rather than the type's default
        /// value.
        /// </summary>
        protected Vec2 _LayoutMargin = new Vec2();
        [FieldIndex(2), EbxFieldMeta(0x6824, 0x14, null, false, 0)]
        public Vec2 LayoutMargin { get { return _LayoutMargin; } set { _LayoutMargin = value; } }

        protected Vec2 _ElementMargin = new Vec2();
        [FieldIndex(3), EbxFieldMeta(0x6824, 0x1C, null, false, 0)]
        public Vec2 ElementMargin { get { return _ElementMargin; } set { _ElementMargin = value; } }

        protected Vec2 _MaxSize = new Vec2();
        [FieldIndex(4), EbxFieldMeta(0x6824, 0x24, null, false, 0)]
        public Vec2 MaxSize { get { return _MaxSize; } set { _MaxSize = value; } }

        /// <summary>
        /// The only field that is not a Vec2; it is set to false explicitly, which matches the bool
        /// default.
        /// </summary>
        protected bool _DrawZeroSizeElement = false;
        [FieldIndex(5), EbxFieldMeta(0x60A6, 0x2C, null, false, 0)]
        public bool DrawZeroSizeElement { get { return _DrawZeroSizeElement; } set { _DrawZeroSizeElement = value; } }

    }
}
