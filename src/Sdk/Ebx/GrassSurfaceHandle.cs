/*
 * Declares an empty handle type for a grass surface; it carries no data.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 4, 0, "Grass")]
    [Guid("1f1e0f69-017b-75c4-0541-a7471fb79d09")]
    [Hash(-1279426338)]
    public class GrassSurfaceHandle {
        #region Fields
        #endregion
    }
}
