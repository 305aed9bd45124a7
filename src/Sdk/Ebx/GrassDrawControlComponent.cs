/*
 * Declares GrassDrawControlComponent as a Component subclass that adds no fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "PlanarGrassShared")]
    [Guid("545bcf6b-575c-c9d6-e56a-68df289051e6")]
    [Hash(928660257)]
    public class GrassDrawControlComponent : Component {
        #region Fields
        #endregion
    }
}
