/*
 * Declares an empty RealmObject subclass that adds nothing beyond its class, Guid and Hash
 * attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x31, 4, 0, "StylesRuntime")]
    [Guid("0c1c60ec-9286-6ead-4226-4890551b40e2")]
    [Hash(1463974903)]
    public class StyleSystemImpl__InternalSystemData : RealmObject
    {
    }
}
