/*
 * Pairs a sculpt screen mode with a list of SculptSelectorType values. Equals and GetHashCode are
 * defined over those two members, so instances can be compared and used as hash keys.
 */
using System;
using System.Collections.Generic;


namespace Sdk.Ebx {
    [EbxClassMeta(32, 8, 8, "SportsZALLENIXCraniumShared")]
    [Guid("a2dee778-fc83-640b-e033-241a051c07d2")]
    [TypeInfoGuid("640bfc83-33e0-1a24-051c-07d2b3e8b9ad")]
    [HashAttribute(-2102578763)]
    public class CraniumSculptScreenModeConfig
    {
        [HashAttribute(1509187631)] [EbxFieldMeta(68, 0, typeof(SculptSelectorType), true, 24704)] [FieldIndexAttribute(1)]
        public List<SculptSelectorType> Controllers { get { return _Controllers; } set { _Controllers = value ; } }

        [HashAttribute(-742115394)] [EbxFieldMeta(16517, 8, null, false, 0)] [FieldIndexAttribute(0)]
        public CraniumSculptScreenMode Mode { get { return _Mode; } set { _Mode = value ; } }

        protected CraniumSculptScreenMode _Mode;
        protected List<SculptSelectorType> _Controllers = new List<SculptSelectorType>();

        public override bool Equals(Object obj)
        {
            if (obj == null ||
                (obj is CraniumSculptScreenModeConfig) == false)
            {
                return false;
            }
            CraniumSculptScreenModeConfig casted = (CraniumSculptScreenModeConfig)obj;
            // List<T> does not override ==, so Controllers match only when both configs hold the
            // very same list instance. Two separate lists with identical contents make Equals
            // return false.
            return Controllers == casted.Controllers &&
                   Mode == casted.Mode;
        }

        public override int GetHashCode()
        {
            unchecked {
                // These are the FNV-1 offset basis and prime. unchecked lets the multiply wrap
                // without an overflow exception.
                int result = FNV1Hash.Init;
                // List<T> does not override GetHashCode, so this is a reference-based hash, in
                // line with the reference comparison in Equals. A null Controllers throws here.
                result = (result * FNV1Hash.Prime) ^ Controllers.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Mode.GetHashCode();
                return result;
            }
        }
    }
}
