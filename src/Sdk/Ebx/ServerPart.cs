/*
 * Declares a subclass of Part with no members of its own; ServerMovablePart derives from it in
 * turn.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("83d607ab-32eb-0c4d-6305-62fd3acfa21e")]
    [Hash(-308345386)]
    public class ServerPart: Part
    {
        #region Fields
        #endregion
    }

}
