/*
 * Pairs a source and a target layout reference, both typed as DofSetAsset in their EbxFieldMeta,
 * with a list of integer indices for each. It is a plain data class derived from RigOpAsset, and
 * all four properties are pass-throughs to protected fields.
 */
using System;
using System.Collections.Generic;


#pragma warning disable CS0108, CS1591 // Disable warning: member hides inherited member; missing XML comment for publicly visible type or member (allow undocumented)
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x20, "AnimationTORMETRO")]
    [Guid("2b635a1b-171d-eaea-5f3c-b9dada3d4387")]
    [TypeInfoGuid("eaea171d-3c5f-dab9-da3d-4387903b532a")]
    [Hash(-1673935190)]
    public class DofSetToDofSetCopyRigOpAsset : RigOpAsset
    {
        /// <summary>
        /// Source and target may name the same asset; the class never compares them.
        /// </summary>
        protected PointerRef _SourceLayoutAsset;
        protected PointerRef _TargetLayoutAsset;
        /// <summary>
        /// The two index lists are separate objects that start empty. Nothing here keeps them the
        /// same length, checks entries against any layout, or rejects duplicates or negative values
        /// such as -1.
        /// </summary>
        protected List<int> _SourceDOFIndices = new List<int>();
        protected List<int> _TargetDOFIndices = new List<int>();
        [Hash(1759569610)]
        [EbxFieldMeta(0x31, 0x28, typeof(DofSetAsset), false, 0x0)]
        [FieldIndex(1)]
        public PointerRef SourceLayoutAsset { get { return _SourceLayoutAsset; } set { _SourceLayoutAsset = value; } }
        [Hash(-1741180861)]
        [EbxFieldMeta(0x31, 0x30, typeof(DofSetAsset), false, 0x0)]
        [FieldIndex(2)]
        public PointerRef TargetLayoutAsset { get { return _TargetLayoutAsset; } set { _TargetLayoutAsset = value; } }
        [Hash(-1684276359)]
        [EbxFieldMeta(0x44, 0x38, null, true, 0x40F3)]
        [FieldIndex(3)]
        public List<int> SourceDOFIndices { get { return _SourceDOFIndices; } set { _SourceDOFIndices = value; } }
        [Hash(-1446914622)]
        [EbxFieldMeta(0x44, 0x40, null, true, 0x40F3)]
        [FieldIndex(4)]
        public List<int> TargetDOFIndices { get { return _TargetDOFIndices; } set { _TargetDOFIndices = value; } }
    }
}
#pragma warning restore CS0108, CS1591
