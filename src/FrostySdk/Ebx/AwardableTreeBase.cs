/*
 * Declares AwardableTreeBase as a TreeBase subclass that adds no fields or members of its own,
 * only its class GUIDs and metadata.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "CasablancaShared")]
    [ArrayGuid("10692335-587c-11fc-05e7-61b6779889e1")]
    [Guid("a7400da3-6769-8154-0a41-0ca1677dd6da")]
    public class AwardableTreeBase : TreeBase
    {
        public AwardableTreeBase() {}
    }
}
