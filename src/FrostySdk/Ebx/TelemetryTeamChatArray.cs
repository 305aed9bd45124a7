/*
 * Wraps a list of TelemetryTeamChatPlayer entries so the list can be handled as one value with its
 * own equality and hash.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 8, "Contact")]
    public class TelemetryTeamChatArray
    {
        [FieldIndex(0)]
        [EbxFieldMeta(65, 0, typeof(TelemetryTeamChatPlayer), true, 41)]
        public List<TelemetryTeamChatPlayer> players
        {
            get { return _players; }
            set { _players = value; }
        }
        protected List<TelemetryTeamChatPlayer> _players = new List<TelemetryTeamChatPlayer>();
        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is TelemetryTeamChatArray)) return false;
            TelemetryTeamChatArray b = (TelemetryTeamChatArray)obj;
            // Equality is by list identity: two wrappers are equal only when they share the same
            // list object, not when their elements match.
            return ((object)players == (object)b.players);
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // List<T> does not override GetHashCode, so this hash also follows list identity and
            // stays consistent with Equals.
            hash = hash * FNV1Hash.Prime ^ players.GetHashCode();
            return hash;
        }
    }
}
