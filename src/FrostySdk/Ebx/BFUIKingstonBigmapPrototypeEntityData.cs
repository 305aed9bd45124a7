/*
 * Holds an entity's two boolean settings, ProjectOnTerrainOnly and UseMousePosition, each exposed
 * as a plain property over a protected field. Both default to false until set.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [Guid("fc226281-f4ad-0bfe-fad0-6767781be774")]
    [ArrayGuid("e0947b83-6f96-f327-367c-cfadbd060a3c")]
    public class BFUIKingstonBigmapPrototypeEntityData : EntityData
    {
        protected bool _ProjectOnTerrainOnly;
        protected bool _UseMousePosition;

		[EbxFieldMeta(24742, 12, null, false, 0)]
		[FieldIndex(1)]
        public bool ProjectOnTerrainOnly
        {
            get => _ProjectOnTerrainOnly;
            set => _ProjectOnTerrainOnly = value;
        }

		[EbxFieldMeta(24742, 13, null, false, 0)]
		[FieldIndex(2)]
        public bool UseMousePosition
        {
            get => _UseMousePosition;
            set => _UseMousePosition = value;
        }
    }
}
