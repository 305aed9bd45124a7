/*
 * Extends UIGameEvent with one int, RankReached; no Equals or GetHashCode override appears here,
 * so equality comes from the base type.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x8, 0x18, "WSShared")]
    [Guid("a070b909-82cf-b7df-0581-5c2ae08bead4")]
    public class UIRankUpEvent : UIGameEvent
    {
        [FieldIndex(1), EbxFieldMeta(0x60F6, 0x10, null, false)]
        public int RankReached { get => _RankReached; set => _RankReached = value; }
        protected int _RankReached;
    }
}
