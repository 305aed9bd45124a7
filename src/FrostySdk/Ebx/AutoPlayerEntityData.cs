/*
 * Holds two settings for an auto player entity, a Realm and an AutoStart flag, each exposed
 * through a pass-through property over a protected field.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Realm sits at 12 and takes 4 bytes, and AutoStart sits at 16. The bool ends at 17, which
    /// rounds up to the recorded 20 as a multiple of 4.
    /// </summary>
    [EbxClassMeta(53, 4, 20, "AutoPlayers")]
    [ArrayGuid("4b283025-c82b-0e34-8c92-afec3bb4259c")]
    [Guid("8bd217b9-1fe2-0a1f-3cc4-0902168785b9")]
    public class AutoPlayerEntityData : EntityData
    {
        public AutoPlayerEntityData() {}

        /// <summary>
        ///     Type: Realm"Realm"
        /// </summary>
        [EbxFieldMeta(24714, 12, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get { return _Realm; }
            set { _Realm = value; }
        }

        /// <summary>
        ///     Type: "AutoStart"
        /// </summary>
        [EbxFieldMeta(24742, 16, null, false, 0)]
        [FieldIndex(2)]
        public bool AutoStart {
            get { return _AutoStart; }
            set { _AutoStart = value; }
        }

        protected Realm _Realm;
        protected bool _AutoStart;
    }
}
