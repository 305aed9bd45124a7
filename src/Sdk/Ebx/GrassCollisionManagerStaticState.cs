/*
 * Declares an empty static-state type with no fields and no Equals override.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(16418, 1, 0, "TormetroRendering")]
    [Guid("b7bbf16b-5581-12f8-a07d-04ed87f30ba1")]
    [Hash(72076556)]
    public class GrassCollisionManagerStaticState {
        #region Fields
        #endregion
    }
}
