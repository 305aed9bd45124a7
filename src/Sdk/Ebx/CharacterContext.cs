/*
 * Declares a Context subtype that adds no members; all it has comes from Context and, through it,
 * from ATContextBase.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime;

    [EbxClassMeta(49, 4, 0, "CharacterPhysicsActionTree")]
    [Guid("9a5aebba-e699-d10b-b972-777b0d4144c8")]
    [Hash(1005140446)]
    public class CharacterContext : Context
    {
        public CharacterContext()
        {
        }
    }
}
