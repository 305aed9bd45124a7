/*
 * Adds no members; the explicit parameterless constructor only chains to the BFUIElementEntity
 * constructor.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("71364169-42f1-80fe-fc5a-8892bd568a17")]
    [ArrayGuid("b3a649f3-bc7f-19b6-bf82-b6167bd52c4d")]
    public class BFUIInputActionHoldListenerElementEntity : BFUIElementEntity
    {
        public BFUIInputActionHoldListenerElementEntity() : base ()
        {
        }
    }
}
