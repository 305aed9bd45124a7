/*
 * Declares an empty message type; instances carry no data and compare by reference.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 0, "Grass")]
    [Guid("4e6180e7-a772-a3d6-ef07-897185708e02")]
    [Hash(-2059035199)]
    public class GrassCollidersRemoveCollidersMessage {
        #region Fields
        #endregion
    }
}
