/*
 * Declares an ATContextBase subtype with no members; CharacterContext derives from it in turn.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime;

    [EbxClassMeta(49, 4, 0, "ActionTree")]
    [Guid("9168f25f-1eaa-f4c2-b94e-7ee1fdb4d0a9")]
    [Hash(1593681019)]
    public class Context : ATContextBase
    {
        public Context()
        {
        }
    }
}
