/*
 * Extends EntityData with a single Realm enum setting.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;

    [EbxClassMeta(0x31, 0x8, 0x18, "FootballGameplayShared")]
    [Guid("3641cc87-8847-b2e5-028a-522a110970a6")]
    [Hash(-1123604544)]
    public class PlayArtControlEntityData : EntityData
    {
        /// <summary>
        /// Starts at the enum's zero value until set, and the setter stores any value without
        /// checking it.
        /// </summary>
        protected Realm _Realm;

        [Hash(-565938972)]
        [EbxFieldMeta(0x6085, 0x20, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
    }
}
