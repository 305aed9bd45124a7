/*
 * Declares an empty message type; only its type carries meaning, with no fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 0, "Grass")]
    [Guid("0be53353-7085-7c62-c3b8-2fbae9dfa813")]
    [Hash(1589818030)]
    public class GrassCollidersUpdatePointColliderListMessage {
        #region Fields
        #endregion
    }
}
