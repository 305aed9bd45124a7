/*
 * Pairs a SplineCurve with a CString name and gives the pair value equality: Equals and
 * GetHashCode each look at the curve first and the name second, and the curve's own overrides
 * supply its share of both.
 */
#pragma warning disable 114
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /**
     * Defines a SplineCurveElement.
     */
    [EbxClassMeta(32, 16, 240, "Emitter")]
    [GuidAttribute("d6090b50-0f8b-e97e-4419-4c92b8cbeecf")]
    [TypeInfoGuidAttribute("e97e0f8b-1944-924c-b8cb-eecf645341ef")]
    [HashAttribute(1557097728)]
    public  class SplineCurveElement
    {
        /// <summary>
        /// Starts as a new SplineCurve, so a fresh element holds a curve rather than null until the
        /// setter assigns something else.
        /// </summary>
        protected SplineCurve _SplineCurve = new SplineCurve();
        [HashAttribute(-1255673623)]
        [EbxFieldMeta(32, 0, null, false, 0)]

        [FieldIndex(1)]
        public SplineCurve SplineCurve { get => _SplineCurve; set => _SplineCurve = value; }

        protected CString _Name;
        [HashAttribute(1311829619)]
        [EbxFieldMeta(115, 224, null, false, 0)]

        [FieldIndex(0)]
        public CString Name { get => _Name; set => _Name = value; }

        /// <summary>
        /// The curve is compared through its own Equals, while Name is compared as string text
        /// through its string conversion.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Rejects null and other types, while a derived element passes and is compared on the
            // curve and name alone.
            if (obj == null || !(obj is SplineCurveElement))
                return false;

            SplineCurveElement o = (SplineCurveElement)obj;

            return
                object.Equals(SplineCurve, o.SplineCurve) &&
                (string)Name == (string)o.Name;
        }

        public override int GetHashCode()
        {

            int hash = FNV1Hash.Init;
            unchecked
            {
                // EqualityComparer calls the SplineCurve.GetHashCode override above, so all
                // fourteen curve members feed into this value.
                hash = (hash * FNV1Hash.Prime) ^ (EqualityComparer<SplineCurve>.Default.GetHashCode(SplineCurve));
                hash = (hash * FNV1Hash.Prime) ^ (EqualityComparer<CString>.Default.GetHashCode(Name));
            }
            return hash;
        }

    }
}
