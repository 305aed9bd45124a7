/*
 * Extends SpatialEntityData with the contents of a stage: lists of references to marks and
 * cameras, two numeric dynamic-stage IDs and an IsGlobal flag. Each is a plain property over a
 * protected field.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 112, "Conversations")]
    public class StageEntityData : SpatialEntityData
    {
		[EbxFieldMeta(65, 80, typeof(StageObjectEntityData), true, 53)]
        [FieldIndex(2)]
		public List<PointerRef> Marks { get => _Marks; set => _Marks = value; }
        /// <summary>
        /// Cameras declares StageObjectEntityData as its element type, the same as Marks, so the
        /// attribute alone does not tell the two lists apart.
        /// </summary>
        [FieldIndex(3)]
		[EbxFieldMeta(65, 84, typeof(StageObjectEntityData), true, 53)]
		public List<PointerRef> Cameras { get => _Cameras; set => _Cameras = value; }
        [FieldIndex(5)]
		[EbxFieldMeta(49421, 88, null, false, 0)]
		public uint DynamicStageCenterID { get => _DynamicStageCenterID; set => _DynamicStageCenterID = value; }
        [FieldIndex(6)]
		[EbxFieldMeta(49421, 92, null, false, 0)]
		public uint DynamicStageHeroID { get => _DynamicStageHeroID; set => _DynamicStageHeroID = value; }
        [FieldIndex(4)]
		[EbxFieldMeta(49325, 96, null, false, 0)]
		public bool IsGlobal { get => _IsGlobal; set => _IsGlobal = value; }

        /// <summary>
        /// Both lists start empty rather than null; the setters store whatever list they are given.
        /// </summary>
        protected List<PointerRef> _Marks = new List<PointerRef>();
        protected List<PointerRef> _Cameras = new List<PointerRef>();
        protected uint _DynamicStageCenterID;
        protected uint _DynamicStageHeroID;
        protected bool _IsGlobal;
    }
}
