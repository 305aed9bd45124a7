/*
 * An empty subclass of ClientGameHealthComponent; it contributes attributes only, with no fields
 * or methods.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "GameplayClientServer")]
    [Guid("95ba1048-d478-f3cd-65c6-c80600c54dcb")]
    public class ClientStaticModelGroupHealthComponent : ClientGameHealthComponent
    {
    }
}
