/*
 * Declares an empty EBX class extending ServerSubView, adding no fields or behaviour.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("3baa85b8-1dd5-24cf-c6ad-3cc52dab35d0")]
    public class ServerSpectatorSubView : ServerSubView
    {
    }
}
