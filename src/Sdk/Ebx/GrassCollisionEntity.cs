/*
 * Declares GrassCollisionEntity as an Entity subclass that adds no fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "TormetroRendering")]
    [Guid("852c31aa-0059-561d-4f43-590a3bcb2a8c")]
    [Hash(-1103350)]
    public class GrassCollisionEntity : Entity {
        #region Fields
        #endregion
    }
}
