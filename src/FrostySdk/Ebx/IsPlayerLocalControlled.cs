/*
 * Attribute-only description of a game query that takes an int player id and reports an int
 * result; its out_output Hash matches the one its sibling queries use.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Hash(846074219)]
    [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
    [Guid("e3423ce9-01e5-a954-a1e1-370e2ceb76dd")]
    public class IsPlayerLocalControlled : BCGameQuery
    {
        [EbxFieldMeta(24819, 32u, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-638248323)]
        public int in_playerId { get; set; }
        [EbxFieldMeta(24819, 36u, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1012004814)]
        public int out_output { get; set; }
    }
}
