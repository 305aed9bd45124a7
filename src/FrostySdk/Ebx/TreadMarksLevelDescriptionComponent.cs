/*
 * A level description component holding one pointer, TreadMark, whose metadata names
 * BFTreadMarkTemplate as the referenced type. It adds no logic to LevelDescriptionComponent.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "CasablancaShared"), Guid("3cd7046b-7064-f08a-1ef9-13c5b6d0e1cf"), ArrayGuid("97a073bd-2113-1e09-624f-f709f77e2063")]
    public class TreadMarksLevelDescriptionComponent : LevelDescriptionComponent
    {
        protected PointerRef _TreadMark;
        [EbxFieldMeta(50, 8, typeof(BFTreadMarkTemplate), false, 0)]
        [FieldIndex(0)]
        public PointerRef TreadMark { get => _TreadMark; set => _TreadMark = value; }
    }
}
