/*
 * Extends EntityData with four settings, an UpdatePass, a Realm, a LocalPlayerId and an AutoStart
 * flag, each a protected field behind a plain getter and setter with no checks. Unlike the pose
 * classes beside it, this class declares no Equals or GetHashCode of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [HashAttribute(1401035793)]
    [EbxClassMeta(49, 8, 32, "CamerasShared")]
    [GuidAttribute("3d4cadea-8bee-7a80-f383-0b42a975a110")]
    public class CameraPoseEntityData : EntityData
    {
        protected UpdatePass _UpdatePass;
		protected Realm _Realm;
		protected LocalPlayerId _LocalPlayerId;
		protected bool _AutoStart;

        /// <summary>
        /// FieldIndex runs from 1 to 4 but not in source order: UpdatePass is declared first yet
        /// has index 4.
        /// </summary>
        [EbxFieldMeta(24709, 32, null, false, 0)]
        [FieldIndex(4)]
        [HashAttribute(-898546654)]
        public UpdatePass UpdatePass
        {
            get => _UpdatePass;
            set => _UpdatePass = value;
        }

        [HashAttribute(1006414986)]
        [FieldIndex(1)]
        [EbxFieldMeta(24709, 36, null, false, 0)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }

        [FieldIndex(2)]
        [HashAttribute(-1731519061)]
        [EbxFieldMeta(24709, 40, null, false, 0)]
        public LocalPlayerId LocalPlayerId
        {
            get => _LocalPlayerId;
            set => _LocalPlayerId = value;
        }

        [FieldIndex(3)]
        [HashAttribute(1699336562)]
        [EbxFieldMeta(24739, 44, null, false, 0)]
        public bool AutoStart
        {
            get => _AutoStart;
            set => _AutoStart = value;
        }
    }
}
