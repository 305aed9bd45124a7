/*
 * A ClientGameComponentEntityBase subclass that adds nothing and carries only its Guid and
 * EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("f389a896-ff07-e863-749d-6ff6321469d2")]
    [EbxClassMeta(49, 4, 0, "FootballSLC")]
    public class FootballSLCAnimatableWrapperEntity : ClientGameComponentEntityBase
    {
    }
}
