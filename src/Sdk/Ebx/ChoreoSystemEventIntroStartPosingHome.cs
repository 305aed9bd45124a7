/*
 * Declares a message type, derived from GamePlay_MessageBase, with one int property over a
 * protected field that defaults to 0.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [Hash(239339217)]
    [EbxClassMeta(48, 8, 24, "TormetroGameplayToolsShared")]
    [Guid("e6cfe7b8-3cbe-cf1e-9017-c71ecb78458e")]
    [TypeInfoGuid("cf1e3cbe-1790-1ec7-cb78-458e6247835a")]
    public class ChoreoSystemEventIntroStartPosingHome : GamePlay_MessageBase
    {
        /// <summary>
        /// Uses the same Hash and field metadata as PrimaryActorId in the away posing event.
        /// </summary>
        [Hash(-1171525563)]
        [FieldIndex(1)]
        [EbxFieldMeta(16627, 32U, null, false, 0)]
        public int PrimaryActorId { get => _PrimaryActorId; set => _PrimaryActorId = value; }

        protected int _PrimaryActorId = default;
    }
}
