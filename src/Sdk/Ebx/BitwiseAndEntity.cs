/*
 * Entity subclass that declares no members; only its attributes set it apart.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("b274f65d-fd61-e2e9-b44a-52b92454e118")]
    [Hash(1272423935)]
    public class BitwiseAndEntity : Entity
    {
    }
}
