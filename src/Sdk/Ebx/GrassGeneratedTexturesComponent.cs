/*
 * Declares GrassGeneratedTexturesComponent as a ClientGameComponentBase subclass with no fields of
 * its own.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Grass")]
    [Guid("60280afb-2f5c-bba8-9c43-5d76f245dc60")]
    [Hash(1969582283)]
    public class GrassGeneratedTexturesComponent : ClientGameComponentBase {
        #region Fields
        #endregion
    }
}
