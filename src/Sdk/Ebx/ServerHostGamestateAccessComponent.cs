/*
 * Declares a ServerGameComponentBase subclass that adds no fields or methods, distinguished only
 * by its GUID, hash and metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "DataProviders")]
    [Guid("cbcaf1a3-4703-8cc2-42eb-6acc050c8101")]
    [Hash(613367014)]
    public class ServerHostGamestateAccessComponent: ServerGameComponentBase
    {
        #region Fields
        #endregion
    }

}
