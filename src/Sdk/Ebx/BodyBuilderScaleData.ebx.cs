/*
 * Holds one set of body scale values: three floats (Height, Reach, HeadStall), an AiScales object
 * and a list of RenderScales. Each value sits behind a plain get/set property tagged with a hash,
 * field metadata and a FieldIndex. Equals and GetHashCode both cover all five values, and the hash
 * folds them in a fixed order.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 32, "RalreLinCommonShared")]
    [Guid("404abeef-8669-298f-6f6d-96ff39b0ef4b")]
    [TypeInfoGuid("298f8669-6d6f-ff96-39b0-ef4b09fd5756")]
    [Hash(1225100702)]
    public class BodyBuilderScaleData
    {
        protected float _Height;
        protected float _Reach;
        protected float _HeadStall;
        /// <summary>
        /// Both object fields are created here, so a new instance starts with a ready AiScales and
        /// an empty RenderScales list, while the floats start at 0; the setters store whatever they
        /// are given, null included.
        /// </summary>
        protected AiScales _AiScales = new AiScales();
        protected List<RenderScales> _RenderScales = new List<RenderScales>();

        [Hash(-753661974)]
        [EbxFieldMeta(68, 0, typeof(RenderScales), true, 32)]
        [FieldIndex(4)]
        public List<RenderScales> RenderScales
        {
            get
            {
                return _RenderScales;
            }

            set
            {
                _RenderScales = value;
            }
        }

        [Hash(766481228)]
        [EbxFieldMeta(32, 8, null, false, 0)]
        [FieldIndex(3)]
        public AiScales AiScales
        {
            get
            {
                return _AiScales;
            }

            set
            {
                _AiScales = value;
            }
        }

        [Hash(62218918)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(0)]
        public float Height
        {
            get
            {
                return _Height;
            }

            set
            {
                _Height = value;
            }
        }

        [Hash(900753783)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        [FieldIndex(1)]
        public float Reach
        {
            get
            {
                return _Reach;
            }

            set
            {
                _Reach = value;
            }
        }

        [Hash(-391415557)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(2)]
        public float HeadStall
        {
            get
            {
                return _HeadStall;
            }

            set
            {
                _HeadStall = value;
            }
        }

        /// <summary>
        /// Returns false for null or for anything failing the is test, which a subclass instance
        /// passes; otherwise all five fields must match under ==, where a NaN float makes an
        /// instance unequal even to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || (obj is BodyBuilderScaleData) == false)
            {
                return false;
            }
            var d = (BodyBuilderScaleData)obj;
            return (_RenderScales == d._RenderScales) &&
                   (_AiScales == d._AiScales) &&
                   (_Height == d._Height) &&
                   (_Reach == d._Reach) &&
                   (_HeadStall == d._HeadStall);
        }

        /// <summary>
        /// Folds the five field hashes FNV-1 style: the running value starts at FNV1Hash.Init and,
        /// per field, is multiplied by Prime and then XORed with that field's hash, so for fields a
        /// then b it is (Init*Prime ^ h(a))*Prime ^ h(b); reordering the terms changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((
                unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ _RenderScales.GetHashCode()) * FNV1Hash.Prime ^ _AiScales.GetHashCode()) * FNV1Hash.Prime ^ _Height.GetHashCode()) * FNV1Hash.Prime ^ _Reach.GetHashCode()) * FNV1Hash.Prime ^ _HeadStall.GetHashCode();
        }
    }
}
