/*
 * Declares GrassCollisionComponent as a ClientGameComponentBase subclass that adds no fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Grass")]
    [Guid("775e0cfd-1651-f658-7c65-0caea576b8cf")]
    [Hash(-778493617)]
    public class GrassCollisionComponent : ClientGameComponentBase {
        #region Fields
        #endregion
    }
}
