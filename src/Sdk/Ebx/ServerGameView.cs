/*
 * Declares ServerGameView, a subclass of GameView with no members of its own, identified by its
 * GUID and hash attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("9c596b40-e876-2d24-4785-9171c03cf30d")]
    [Hash(247116384)]
    public class ServerGameView: GameView
    {
        #region Fields
        #endregion
    }

}
