/*
 * Declares a member-less type; without an Equals override, instances compare by reference.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "NetworkEcsSystem")]
    [Guid("7642d010-5842-d1d6-9d68-3ac3a66768cc")]
    [Hash(-1325744667)]
    public class OnAuthorityAssigned
    {
    }
}
