/*
 * Declares a SpartaPayload subtype carrying one bool, HasHighlights, at FieldIndex 0. The property
 * stores and returns the value unchanged, and it is false until set.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    [ArrayGuid("ff41a813-60a9-4ad0-1afe-da751f9c6213")]
    [Guid("be216cde-62b3-5436-45a3-439dedac8108")]
    public class CasablancaHasShadowplayHighlightsResponse : SpartaPayload
    {
		[EbxFieldMeta(24742, 8)]
		[FieldIndex(0)]
        public bool HasHighlights
        {
            get
            {
				return _HasHighlights;
            }
            set
            {
                _HasHighlights = value;
            }
        }

		protected bool _HasHighlights ;
    }
}
