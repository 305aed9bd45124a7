/*
 * Pairs a secondary form id with a float intensity. Equality and an FNV-style hash are defined
 * over both fields, which lets CraniumRecipe.SecondaryForms hold these as values.
 */
using System;


namespace Sdk.Ebx {
    [EbxClassMeta(16416, 4, 8, "SportsZALLENIXCraniumShared")]
    [Guid("c7bb37eb-c24e-2e26-c9f7-eb5e1ce125c0")]
    [TypeInfoGuid("2e26c24e-f7c9-5eeb-1ce1-25c09bda7968")]
    [HashAttribute(1332825576)]
    public class CraniumSecondaryFormIntensity
    {
        [HashAttribute(312215851)] [EbxFieldMeta(16643, 0, null, false, 0)] [FieldIndexAttribute(0)]
        public uint SecondaryFormID { get { return _SecondaryFormID; } set { _SecondaryFormID = value ; } }

        [HashAttribute(-1482574217)] [EbxFieldMeta(16691, 4, null, false, 0)] [FieldIndexAttribute(1)]
        public float Intensity { get { return _Intensity; } set { _Intensity = value ; } }

        protected uint _SecondaryFormID;
        protected float _Intensity;

        public override bool Equals(Object obj)
        {
            if (obj == null ||
                (obj is CraniumSecondaryFormIntensity) == false)
            {
                return false;
            }
            CraniumSecondaryFormIntensity casted = (CraniumSecondaryFormIntensity)obj;
            // Intensity is compared with exact float ==, without any tolerance. 0.5f against
            // 0.5000001f makes Equals false, and a NaN intensity never equals anything, not even
            // itself.
            return SecondaryFormID == casted.SecondaryFormID &&
                   Intensity == casted.Intensity;
        }

        public override int GetHashCode()
        {
            unchecked {
                int result = FNV1Hash.Init;
                // Trace: start from FNV1Hash.Init, multiply by FNV1Hash.Prime, then XOR in the
                // id's hash. Multiply by the prime again, then XOR in the intensity's hash.
                result = (result * FNV1Hash.Prime) ^ SecondaryFormID.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Intensity.GetHashCode();
                return result;
            }
        }
    }
}
