/*
 * AIPlayerProviderTeam pairs a PointerRef, whose metadata names AIPlayerNames, with a TeamId, and
 * defines Equals and GetHashCode over those same two fields.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x24, 0x4, 0x8, "WSShared")]
    [Guid("8596a6b3-39c1-7321-99ea-2b5b54d73f58")]
    public partial class AIPlayerProviderTeam
    {
        protected PointerRef _Names;
        protected TeamId _TeamId;
        [EbxFieldMeta(0x32, 0x0u, typeof(AIPlayerNames), false, 0x0)]
        [FieldIndex(1)]
        public PointerRef Names { get => _Names; set => _Names = value; }

        [EbxFieldMeta(24714, 4u, null, false, 0x0)]
        [FieldIndex(0)]
        public TeamId TeamId { get => _TeamId; set => _TeamId = value; }

        public override bool Equals(object obj)
        {
            // The is test also fails for null, so Equals(null) returns false before the cast is
            // reached.
            if (obj is AIPlayerProviderTeam == false)
                return false;

            var other = (AIPlayerProviderTeam)obj;
            return Names == other.Names && 
                TeamId == other.TeamId;
        }

        public override int GetHashCode()
        {
            // Each step multiplies the running hash by FNV1Hash.Prime and XORs in one field's
            // hash, with Names first. A field added to Equals must be mixed in here as well, so
            // that equal teams keep equal hashes.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Names.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TeamId.GetHashCode();
            return hash;
        }
    }
}
