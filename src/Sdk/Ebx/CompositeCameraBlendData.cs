/*
 * Extends CameraBlendData with a single list of pointer references, Blends, whose field attribute
 * gives CameraBlendData as the element type.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [GuidAttribute("8b52e637-12c3-e8b2-fbaa-5411bc4e65f2")]
    [HashAttribute(1115718803)]
    [EbxClassMetaAttribute( 49, 8, 32, "CamerasShared" )]
    public class CompositeCameraBlendData : CameraBlendData {

        [EbxFieldMetaAttribute( 68 , 40 , typeof(CameraBlendData), true, 48)]
        [HashAttribute(146510206)]
        [FieldIndexAttribute(2)]
        public List<PointerRef> Blends { get => _Blends; set => _Blends = value; }
        /// <summary>
        /// Starts empty rather than null, though the setter accepts any list, null included.
        /// </summary>
        protected List<PointerRef> _Blends = new List<PointerRef>();

        public CompositeCameraBlendData() {
        }

    }
}
