/*
 * Extends AtlasTextureBaseAsset, which holds the texture resource reference, with two int counts
 * and a bool flag in the "Render" module. Each property reads and writes its protected field
 * directly. No range check ties AnimationFrameCount to AnimationColumnCount, and zero or negative
 * values are stored as given.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30,0x8,0x28,"Render")]
    [Guid("ab548518-e5c4-cec2-6fd1-1753d76efae3")]
    [TypeInfoGuid("cec2e5c4-d16f-5317-d76e-fae3e42695cf")]
    [Hash(1332425118)]
    public class AtlasTextureAsset : AtlasTextureBaseAsset
    {
        protected int _AnimationColumnCount;
        protected int _AnimationFrameCount;
        protected bool _LeftRightTiles;

        /// <summary>
        /// Index numbering continues after Resource, which the base class indexes as 1.
        /// </summary>
        [Hash(-812440722)]
        [EbxFieldMeta(0x40f3,0x28,null,false,0)]
        [FieldIndex(2)]
        public int AnimationColumnCount
        {
            get
            {
                return _AnimationColumnCount;
            }
            set
            {
                _AnimationColumnCount=value;
            }
        }

        [Hash(-720932120)]
        [EbxFieldMeta(0x40f3,0x2c,null,false,0)]
        [FieldIndex(3)]
        public int AnimationFrameCount
        {
            get
            {
                return _AnimationFrameCount;
            }
            set
            {
                _AnimationFrameCount=value;
            }
        }

        /// <summary>
        /// Stored as a plain bool; nothing in this class reads it or attaches behaviour to it.
        /// </summary>
        [Hash(182171337)]
        [EbxFieldMeta(0x40a3,0x30,null,false,0)]
        [FieldIndex(4)]
        public bool LeftRightTiles
        {
            get
            {
                return _LeftRightTiles;
            }
            set
            {
                _LeftRightTiles=value;
            }
        }

    }

}
