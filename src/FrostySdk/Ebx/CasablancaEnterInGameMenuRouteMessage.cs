/*
 * Declares a SpartaPayload subtype holding one CasablancaInGameMenuRoute value at FieldIndex 0,
 * which the Route property reads and writes without validation.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    [Guid("b9b4a24b-5eae-ae0e-93f6-dd7acc92b62e")]
    [ArrayGuid("77108b8d-0234-8b88-3d7a-c8f03e30877f")]
    public class CasablancaEnterInGameMenuRouteMessage : SpartaPayload
    {
		[EbxFieldMeta(24714, 8)]
        [FieldIndex(0)]
        public CasablancaInGameMenuRoute Route
        {
            get
            {
                return _Route;
            }
            set
            {
                _Route = value;
            }
        }

		/// <summary>
		/// Holds its type's default until it is assigned through Route.
		/// </summary>
		protected CasablancaInGameMenuRoute _Route ;
    }
}
