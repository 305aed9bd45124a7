/*
 * Entity subclass that adds no members, only its class metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 4, 0, "TormetroDatabase")]
    [Guid("43a3f38d-cae5-081b-a3c4-295e8733e397")]
    [Hash(1222231537)]
    public class TeamDataEntity : Entity { }
}
