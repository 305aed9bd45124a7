/*
 * Adds no members to RealmObject; only its attributes set it apart.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    [EbxClassMeta(0x0031, 4, 0, "Tween")]
    [Guid("d0448b33-d31d-49a2-aa29-979a6d337834")]
    [Hash(1705580298)]
    public class TweenSystemData : RealmObject
    {
    }
}
