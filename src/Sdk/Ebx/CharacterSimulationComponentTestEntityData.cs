/*
 * Holds three settings for a test entity, a Realm, a CharacterCaptureType and an int CharacterId,
 * each a plain stored property with no checks.
 */
namespace Sdk.Ebx {
    using System;
    using Sdk;

    [EbxClassMeta(49, 8, 32, "CharacterPhysicsActionTree")]
    [Hash(-15712136), Guid("c0d79f5e-1fa0-97a2-fe2c-3201f7c4c8bc")]
    public class CharacterSimulationComponentTestEntityData : EntityData {
        protected Realm _Realm;
        protected CharacterCaptureType _CaptureType;
        protected int _CharacterId;

        [Hash(1006414986), EbxFieldMeta(0x4085, 32, null, false, 0), FieldIndex(3)]
        public Realm Realm {
            get { return _Realm; }
            set { _Realm = value; }
        }

        [Hash(-613137046), EbxFieldMeta(0x4085, 36, null, false, 0), FieldIndex(1)]
        public CharacterCaptureType CaptureType {
            get { return _CaptureType; }
            set { _CaptureType = value; }
        }

        /// <summary>
        /// CharacterId is stored as given, so zero and negative values are accepted here.
        /// </summary>
        [Hash(-1941912128), EbxFieldMeta(0x40F3, 40, null, false, 0), FieldIndex(2)]
        public int CharacterId {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }
    }
}
