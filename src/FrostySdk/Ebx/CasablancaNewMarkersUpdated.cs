/*
 * Declares a SpartaPayload subtype holding a list of CasSpartaNewMarker values, Updated, at
 * FieldIndex 0.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("35d4f14d-6b86-60c1-3512-f761444fbf89")]
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    [Guid("dc01bef4-cabc-d1bc-d9b4-bea5e2fac303")]
    public class CasablancaNewMarkersUpdated : SpartaPayload
    {
		[EbxFieldMeta(72, 8, typeof (CasSpartaNewMarker), true, 36)]
        [FieldIndex(0)]
        public List<CasSpartaNewMarker> Updated
        {
            get
            {
                return _Updated;
            }
            set
            {
                _Updated = value;
            }
        }

        /// <summary>
        /// Starts as an empty list, so reads return zero entries rather than null. The setter can
        /// still replace the list, including with null.
        /// </summary>
        protected List<CasSpartaNewMarker> _Updated = new List<CasSpartaNewMarker>();
    }
}
