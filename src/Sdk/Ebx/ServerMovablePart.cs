/*
 * Declares a memberless subclass of ServerPart, reaching Part through it and adding nothing beyond
 * its GUID, hash and metadata.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("54fccd35-210f-bf59-1cb5-4e215820440a")]
    [Hash(-1962578002)]
    public class ServerMovablePart: ServerPart
    {
        #region Fields
        #endregion
    }

}
