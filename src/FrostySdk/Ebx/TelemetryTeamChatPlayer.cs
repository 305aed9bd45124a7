/*
 * Describes one chat participant as a persona id plus two strings, with value equality over all
 * three fields and a hash built from the same fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 16, "Contact")]
    public class TelemetryTeamChatPlayer
    {
        [FieldIndex(0)]
        [EbxFieldMeta(49453, 0, null, false, 0)]
        public long persona_id
        {
            get { return _persona_id; }
            set { _persona_id = value; }
        }
        protected long _persona_id;
        [EbxFieldMeta(16509, 8, null, false, 0)]
        [FieldIndex(1)]
        public CString muted
        {
            get { return _muted; }
            set { _muted = value; }
        }
        protected CString _muted = default(CString);
        [EbxFieldMeta(16509, 12, null, false, 0)]
        [FieldIndex(2)]
        public CString microphone
        {
            get { return _microphone; }
            set { _microphone = value; }
        }
        protected CString _microphone = default(CString);
        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is TelemetryTeamChatPlayer)) return false;
            TelemetryTeamChatPlayer b = (TelemetryTeamChatPlayer)obj;
            // Casting both ids to ulong keeps their bits, so this gives the same result as a plain
            // long comparison; muted and microphone go through CString's equality operator.
            return ((ulong)persona_id == (ulong)b.persona_id && muted == b.muted && microphone == b.microphone);
        }
        public override int GetHashCode()
        {
            // The hash starts at FNV1Hash.Init, and for each field in declaration order it
            // multiplies by FNV1Hash.Prime and then XORs in the field's hash, since * binds
            // tighter than ^; reordering these lines changes the result.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ persona_id.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ muted.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ microphone.GetHashCode();
            return hash;
        }
    }
}
