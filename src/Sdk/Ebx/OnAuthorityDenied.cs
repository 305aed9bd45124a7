/*
 * Declares a type with no members; without an Equals override, equality is by reference.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "NetworkEcsSystem")]
    [Guid("84a58c0f-bde8-d675-6128-cae7b648e53a")]
    [Hash(-2124582483)]
    public class OnAuthorityDenied
    {
    }
}
