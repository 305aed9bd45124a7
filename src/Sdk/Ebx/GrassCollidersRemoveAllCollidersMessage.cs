/*
 * Declares an empty message type with no fields; instances compare by reference.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(16418, 8, 0, "Grass")]
    [Guid("5bb7a556-8b1e-77f0-1b77-3ff8ad7d15c8")]
    [Hash(2128201174)]
    public class GrassCollidersRemoveAllCollidersMessage {
        #region Fields
        #endregion
    }
}
