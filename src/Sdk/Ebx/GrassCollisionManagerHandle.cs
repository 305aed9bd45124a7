/*
 * Declares an empty handle type for the grass collision manager; it carries no data.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 4, 0, "TormetroRendering")]
    [Guid("afb34749-e92b-66df-8e2b-c79b54cd1c49")]
    [Hash(1599836504)]
    public class GrassCollisionManagerHandle {
        #region Fields
        #endregion
    }
}
