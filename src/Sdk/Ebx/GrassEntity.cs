/*
 * Declares GrassEntity as a ClientGameComponentEntityBase subclass that adds no fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Grass")]
    [Guid("ca914e25-e22a-4c51-a137-6458ce67ca0e")]
    [Hash(871218370)]
    public class GrassEntity : ClientGameComponentEntityBase {
        #region Fields
        #endregion
    }
}
