/*
 * A ClientGameComponentBase subclass with an empty body and only class attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballMetaMorph")]
    [Guid("38e0948d-b2cc-336b-284d-f10457ec1203")]
    [Hash(-1854438599)]
    public class FootballMetaMorphAnimationComponent : ClientGameComponentBase
    {
    }
}
