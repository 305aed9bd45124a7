/*
 * Adds no members; the parameterless constructor only calls the BFUIElementEntity constructor.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("0f3464a7-b117-f550-5acf-d1f57d4940b1")]
    [ArrayGuid("090a6439-e8c0-f014-d855-131ec83d2c74")]
    public class BFUIInputBlockerElementEntity : BFUIElementEntity
    {
        public BFUIInputBlockerElementEntity() : base ()
        {
        }
    }
}
