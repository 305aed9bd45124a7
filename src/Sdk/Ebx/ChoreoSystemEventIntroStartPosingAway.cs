/*
 * Declares a message type, derived from GamePlay_MessageBase, with one int property over a
 * protected field that defaults to 0.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [Hash(1097745154)]
    [EbxClassMeta(48, 8, 24, "TormetroGameplayToolsShared")]
    [Guid("1731dbc6-6971-9bcb-3cf1-2396c8363a1a")]
    [TypeInfoGuid("9bcb6971-f13c-9623-c836-3a1abb4bfe9a")]
    public class ChoreoSystemEventIntroStartPosingAway : GamePlay_MessageBase
    {
        /// <summary>
        /// Uses the same Hash and field metadata as PrimaryActorId in the home posing event.
        /// </summary>
        [Hash(-1171525563)]
        [FieldIndex(1)]
        [EbxFieldMeta(16627, 32U, null, false, 0)]
        public int PrimaryActorId { get => _PrimaryActorId; set => _PrimaryActorId = value; }

        protected int _PrimaryActorId = default;
    }
}
