/*
 * Declares an empty handle type with no fields; instances compare by reference.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 4, 0, "Grass")]
    [Guid("5ba22226-f79c-13ed-6520-742f4a76b584")]
    [Hash(-2078999059)]
    public class GrassCollisionHandle {
        #region Fields
        #endregion
    }
}
