/*
 * Describes an operation with one list of pointer references whose field metadata types the
 * entries as OverlaySetup. The list starts empty rather than null.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class SetupOverlays : Operation
    {
        [FieldIndex(1)] [EbxFieldMeta(65, 16, typeof(OverlaySetup), true, 53)]
        public List<PointerRef> Overlays { get => _Overlays; set => _Overlays = value; }

        // Value Fields
        protected List<PointerRef> _Overlays = new List<PointerRef>();
    }
}
