/*
 * Extends BlazePresenceBackendData with two references at field indices 5 and 6. The metadata
 * types the first as GameParametersData for peer creation and the second as PersistenceStatGroup
 * for the frontend stat group.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 28, "WSShared")]
    [Guid("35d4d4ae-c9ca-5df6-ef5a-90795fbbb9ac")]
    public class WSBlazePresenceBackendData : BlazePresenceBackendData
    {
        [FieldIndex(5)]
        [EbxFieldMeta(50, 20, typeof(GameParametersData), false, 0)]
        public PointerRef PeerCreateParameters { get => _PeerCreateParameters; set => _PeerCreateParameters = value; }
        [FieldIndex(6)]
        [EbxFieldMeta(50, 24, typeof(PersistenceStatGroup), false, 0)]
        public PointerRef FrontendStatGroup { get => _FrontendStatGroup; set => _FrontendStatGroup = value; }
        /// <summary>
        /// Both references stay at their PointerRef default until they are assigned.
        /// </summary>
        protected PointerRef _PeerCreateParameters;
        protected PointerRef _FrontendStatGroup;
    }
}
