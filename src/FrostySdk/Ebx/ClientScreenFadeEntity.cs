using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Client entity with no fields of its own, registered under the RalreLinCommon module.
    /// </summary>
    [EbxClassMeta(0x31, 0x4, 0, "RalreLinCommon")]
    [Guid("29b54da7-6da9-c168-b107-2166fdfe2db5")]
    public class ClientScreenFadeEntity : Entity
    {
    }
}
