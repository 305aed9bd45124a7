/*
 * Groups channel variations into five lists of pointer references, one each for int, bool, float,
 * Vec3 and transform. Like the channel table types, it compares and hashes the lists by reference,
 * and each setter stores the caller's list as is.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 20, "JalreToShared")]
    [Guid("5b9598e0-d4ae-2c33-f2a3-12bcab9f4a43")]
    [ArrayGuid("fc8c4e89-c471-b7a5-dfe4-7dd4edbe8992")]
    public class ChannelVariationList
    {
        /// <summary>
        /// Int comes first here, then bool. ChannelTableData puts bool first, so code that walks
        /// both types by position must not assume one order.
        /// </summary>
        protected List<PointerRef> _IntVariations = new List<PointerRef>();
        
        [FieldIndex(0)]
        [EbxFieldMeta(72, 0, typeof(IntChannelVariation), true, 53)]
        public List<PointerRef> IntVariations
        {
            get { return _IntVariations; }
            // Assigning a list shares it with the caller; nothing is copied.
            set { _IntVariations = value; }
        }

        protected List<PointerRef> _BoolVariations = new List<PointerRef>();
        
        [FieldIndex(1)]
        [EbxFieldMeta(72, 4, typeof(BoolChannelVariation), true, 53)]
        public List<PointerRef> BoolVariations
        {
            get { return _BoolVariations; }
            set { _BoolVariations = value; }
        }

        protected List<PointerRef> _FloatVariations = new List<PointerRef>();
        
        [FieldIndex(2)]
        [EbxFieldMeta(72, 8, typeof(FloatChannelVariation), true, 53)]
        public List<PointerRef> FloatVariations
        {
            get { return _FloatVariations; }
            set { _FloatVariations = value; }
        }

        /// <summary>
        /// The Vec3 and transform lists differ from the first three in the last attribute argument;
        /// keep each attribute with its own property when editing.
        /// </summary>
        protected List<PointerRef> _Vec3Variations = new List<PointerRef>();
        
        [FieldIndex(3)]
        [EbxFieldMeta(72, 12, typeof(Vec3ChannelVariation), true, 50)]
        public List<PointerRef> Vec3Variations
        {
            get { return _Vec3Variations; }
            set { _Vec3Variations = value; }
        }

        protected List<PointerRef> _TransformVariations = new List<PointerRef>();
        
        [FieldIndex(4)]
        [EbxFieldMeta(72, 16, typeof(TransformChannelVariation), true, 50)]
        public List<PointerRef> TransformVariations
        {
            get { return _TransformVariations; }
            set { _TransformVariations = value; }
        }
    
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ChannelVariationList))
            {
                return false;
            }
            
            ChannelVariationList o = (ChannelVariationList)obj;
            // Each list is checked by reference, so two lists with the same entries but different
            // objects make the lists unequal.
            return (IntVariations == o.IntVariations) &&
                    (BoolVariations == o.BoolVariations) &&
                    (FloatVariations == o.FloatVariations) &&
                    (Vec3Variations == o.Vec3Variations) &&
                    (TransformVariations == o.TransformVariations);
        }
        
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                
                // Same multiply-then-XOR steps over the five lists in declaration order. Identity
                // hashes keep this in step with Equals, and a null list throws.
                hash = (hash * FNV1Hash.Prime) ^ IntVariations.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BoolVariations.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FloatVariations.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Vec3Variations.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TransformVariations.GetHashCode();

                return hash;
            }
        }
    }
}
