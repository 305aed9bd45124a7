/*
 * Defines an EntityData subclass with a single Vec2 setting, GroupStep. It starts as a freshly
 * constructed Vec2 and is exposed through an unvalidated get/set property.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x4, 0x14, "CasablancaShared")]
    [Guid("f657ab7e-134f-c511-5867-72bab8c7d442")]
    [ArrayGuid("49c2a88d-acd4-653d-6bc3-684c75cbe35b")]
    public class BFUILayoutGroupStepEntityData : EntityData
    {
        protected Vec2 _GroupStep = new Vec2();
        [FieldIndex(1), EbxFieldMeta(0x6824, 0xC, null, false, 0)]
        public Vec2 GroupStep { get { return _GroupStep; } set { _GroupStep = value; } }

    }
}
