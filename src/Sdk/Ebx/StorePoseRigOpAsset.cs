/*
 * Declares a RigOpAsset subclass that adds no fields beyond its metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "AnimationTORMETRO")]
    [Guid("496489ce-671b-4691-8b97-4ca1ce0be9a7")]
    [Hash(1049738499)]
    public class StorePoseRigOpAsset : RigOpAsset
    {
    }
}
