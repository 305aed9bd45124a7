/*
 * Pairs a CString name with a PointerRef whose field metadata names SvgBaseImage as its target
 * type, and gives the pair value semantics. Equals and GetHashCode read the same two properties in
 * the same order, so two instances that compare equal also hash equal, as long as CString and
 * PointerRef keep their own == and GetHashCode consistent.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x22, 8, 8, "RimeShared")]
    [GuidAttribute("b30bbd2a-1ed7-8575-f269-e20397d76c33")]
    [HashAttribute(0x397804C3)]
    public class SVGData
    {
        #region -- Property --

        protected CString _Name;

        [HashAttribute(0x4E30EE73)]
        [EbxFieldMetaAttribute(0x73, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        protected PointerRef _SVG;

        [HashAttribute(0x1FDA6D09)]
        [EbxFieldMetaAttribute(0x31, 8, typeof(SvgBaseImage), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef SVG
        {
            get
            {
                return _SVG;
            }
            set
            {
                _SVG = value;
            }
        }

        #endregion

        #region -- Comparison --

        public override bool Equals(object obj)
        {
            // The is-test also accepts subclasses of SVGData, which are then compared on these two
            // properties only.
            if (obj == null || !(obj is SVGData))
            {
                return false;
            }

            SVGData data = (SVGData)obj;

            return
                Name == data.Name &&
                SVG == data.SVG;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;

                // Each step multiplies the running value by the prime before XOR-ing in a field
                // hash, so the result depends on field order: swapping this step with the next
                // gives a different hash for the same data.
                hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();

                hash = (hash * FNV1Hash.Prime) ^ SVG.GetHashCode();

                return hash;
            }
        }

        #endregion
    }
}
