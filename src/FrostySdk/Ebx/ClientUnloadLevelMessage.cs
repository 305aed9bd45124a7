/*
 * A memberless class with no base type, carrying only two attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x4022, 0x8, 0, "GameplayClientServer")]
    [Guid("04d136c7-901a-d64e-3eb0-33878800a848")]
    public class ClientUnloadLevelMessage
    {
    }
}
