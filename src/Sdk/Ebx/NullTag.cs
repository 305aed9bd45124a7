/*
 * Declares a Tag subtype in AnimationCore with no own members.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x10, "AnimationCore")]
    [Guid("9b92d6e6-70e9-fa84-a388-34e87621c45a")]
    [Hash(-1171585753)]
    public class NullTag : Tag
    {
    }
}
