/*
 * Declares an empty message type with no fields and no Equals override.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 0, "Grass")]
    [Guid("11b7cf2c-abfd-9af3-94d1-3880a88266d8")]
    [Hash(575781848)]
    public class GrassCollidersUpdateEllipsoidColliderListMessage {
        #region Fields
        #endregion
    }
}
