/*
 * LeaderActionBinding pairs two AntRef values, LeaderToMemberAngle and SendOrderAck. It defines
 * Equals and GetHashCode over them, so bindings compare by content rather than by reference.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    [Guid("b0883494-6134-a33e-e2f6-e98acd6fee28")]
    [EbxClassMeta(0x24, 0x4, 0x28, "BattleAIShared")]
    public partial class LeaderActionBinding
    {
        /// <summary>
        /// Both fields start as new AntRef instances, which GetHashCode relies on because it calls
        /// GetHashCode on each field directly. In Equals, object.Equals also treats two null
        /// references as equal.
        /// </summary>
        protected AntRef _LeaderToMemberAngle = new AntRef();
        protected AntRef _SendOrderAck = new AntRef();
        [EbxFieldMeta(0x24, 0x0u, null, false, 0x0)]
        [FieldIndex(0)]
        public AntRef LeaderToMemberAngle { get => _LeaderToMemberAngle; set => _LeaderToMemberAngle = value; }

        [EbxFieldMeta(0x24, 0x14u, null, false, 0x0)]
        [FieldIndex(1)]
        public AntRef SendOrderAck { get => _SendOrderAck; set => _SendOrderAck = value; }

        /// <summary>
        /// Two bindings are equal when both references are equal by AntRef's own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is LeaderActionBinding == false)
                return false;

            var other = (LeaderActionBinding)obj;
            return object.Equals(LeaderToMemberAngle, other.LeaderToMemberAngle) && 
                object.Equals(SendOrderAck, other.SendOrderAck);
        }

        public override int GetHashCode()
        {
            // The hash mixes LeaderToMemberAngle before SendOrderAck, using the same
            // multiply-then-XOR steps as AIPlayerProviderTeam, so swapping the two lines changes
            // the value.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ LeaderToMemberAngle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SendOrderAck.GetHashCode();
            return hash;
        }
    }
}
