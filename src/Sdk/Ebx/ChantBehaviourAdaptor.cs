/*
 * Declares a type derived from Entity that adds no fields or behaviour beyond its metadata
 * attributes.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime;

    [EbxClassMeta(49, 4, 0, "TORMETROGame")]
    [Guid("a36acfa4-2a4b-08b5-f972-d354a472237e")]
    [Hash(928732135)]
    public class ChantBehaviourAdaptor : Entity
    {
        public ChantBehaviourAdaptor()
        {
        }
    }
}
