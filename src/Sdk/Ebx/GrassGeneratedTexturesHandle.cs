/*
 * Declares an empty handle type for generated grass textures; it holds no data.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 4, 0, "Grass")]
    [Guid("9f120cf9-53a2-1ffe-ccfd-424450fdb84c")]
    [Hash(-615300055)]
    public class GrassGeneratedTexturesHandle {
        #region Fields
        #endregion
    }
}
