/*
 * Adds no members; the explicit parameterless constructor only chains to the BFUIElementEntity
 * constructor.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("86175a34-069a-e2a1-da0f-a6f34d79c726")]
    [ArrayGuid("2f27d297-722b-fb37-6cb6-b7649ceb7ec0")]
    public class BFUIInputSequenceListenerElementEntity : BFUIElementEntity
    {
        public BFUIInputSequenceListenerElementEntity() : base ()
        {
        }
    }
}
