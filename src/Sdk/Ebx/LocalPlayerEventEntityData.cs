/*
 * Carries three settings for an EntityData subtype as plain properties with no logic: a
 * LocalPlayerId, a Realm and an AllLocalPlayers flag.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    #pragma warning disable 108,114 // 'x' hides inherited member 'y', use new keyword
    [EbxClassMeta(49, 8, 32, "ExampleGameplayShared")] 
    [Guid("a147d3db-612c-2879-1b3e-bf692581f4f7")]
    [Hash(-2057727207)]
    public class LocalPlayerEventEntityData : EntityData{
        /// <summary>
        /// LocalPlayerId is stored independently of AllLocalPlayers, and this class neither clears
        /// nor checks one when the other is set. FieldIndex runs 1 to 3, with LocalPlayerId at 3.
        /// </summary>
        [Hash(-1731519061)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(3)]
        public LocalPlayerId LocalPlayerId { get { return _LocalPlayerId; } set { _LocalPlayerId = value; } }
        protected LocalPlayerId _LocalPlayerId;
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        protected Realm _Realm;
        [Hash(-1291462969)]
        [EbxFieldMeta(16547, 40, null, false, 0)]
        [FieldIndex(2)]
        public bool AllLocalPlayers { get { return _AllLocalPlayers; } set { _AllLocalPlayers = value; } }
        protected bool _AllLocalPlayers;
    }
}
