/*
 * Holds a single list of StreamingValronoRatios on top of Asset, with the same attribute arguments
 * as StrandHairSimValronoGroup. The list starts empty rather than null, but the setter accepts any
 * replacement list, including null.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [Guid("deb9c1c5-411d-b197-4163-2b30dc1591e0")]
    [EbxClassMeta(49, 8, 24, "HairBase")]
    [Hash(62148600)]
    public class StrandHairStreamingValronoGroup : Asset
    {
        #region Fields
        protected List<StreamingValronoRatios> _StreamingValrono = new();
        #endregion
        
        #region Properties
        [FieldIndex(1)]
        [Hash(-1519936265)]
        [EbxFieldMeta(68, 32u, typeof(StreamingValronoRatios), true, 16418)]
        public List<StreamingValronoRatios> StreamingValrono { get => _StreamingValrono; set => _StreamingValrono = value; }
        #endregion
    }
}
