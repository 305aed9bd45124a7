/*
 * Holds four serializable WorldBase fields, each a protected backing field behind a plain get/set
 * property tagged with hash, field-meta and field-index attributes. Equals and GetHashCode read
 * the same four properties in the same order, so instances that compare equal also hash alike, as
 * long as the member types keep that rule.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(flags: 34, alignment: 2, size: 4, module: "WorldBase")]
    [GuidAttribute("8470b17f-2169-4487-74be-953c8f54a093")]
    [HashAttribute(1816429931)]
    public class StaticEnlightenDynamicState
    {
        /// <summary>
        /// FieldIndexAttribute gives this field index 3 although it is declared first; the
        /// attributes, not declaration order, fix the index order.
        /// </summary>
        protected byte _FieldFlagChanged0;
        protected bool _Enable;
        protected bool _Mixed;
        /// <summary>
        /// Created at construction, so a new object starts with its own handle to compare and hash.
        /// </summary>
        protected WasVisibleHandle _RenderLoadedVisible = new WasVisibleHandle();

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 0, null, false, 0)]
        [FieldIndexAttribute(index: 3)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 1, null, false, 0)]
        [FieldIndexAttribute(index: 0)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }

        [HashAttribute(568793583)]
        [EbxFieldMetaAttribute(16547, 2, null, false, 0)]
        [FieldIndexAttribute(index: 1)]
        public bool Mixed
        {
            get { return _Mixed; }
            set { _Mixed = value; }
        }

        [HashAttribute(-705567142)]
        [EbxFieldMetaAttribute(34, 4, null, false, 0)]
        [FieldIndexAttribute(index: 2)]
        public WasVisibleHandle RenderLoadedVisible
        {
            get { return _RenderLoadedVisible; }
            set { _RenderLoadedVisible = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is StaticEnlightenDynamicState))
            {
                return false;
            }
            StaticEnlightenDynamicState d = (StaticEnlightenDynamicState)obj;
            return FieldFlagChanged0 == d.FieldFlagChanged0 && Enable == d.Enable && Mixed == d.Mixed && RenderLoadedVisible == d.RenderLoadedVisible;
        }

        public override int GetHashCode()
        {
            // Folds the fields FNV-1 style: start from Init times Prime, then XOR each field's
            // hash and multiply by Prime before the next. Field order therefore shapes the result.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Enable.GetHashCode()) * FNV1Hash.Prime ^ Mixed.GetHashCode()) * FNV1Hash.Prime ^ RenderLoadedVisible.GetHashCode();
        }
    }
}
