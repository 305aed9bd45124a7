/*
 * Settings type extending SystemSettings with five boolean switches. Each switch is exposed
 * through a property that reads and writes a protected backing field with no checks. Every flag
 * starts false until it is set, because the constructor assigns nothing.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "ExampleGameplayShared")]
    [Guid("179d40af-9ad3-d1cf-6aa0-13518e11a8a9")]
    [Hash(287532132)]
    public class ClientGameSettings : SystemSettings
    {
        /// <summary>
        /// The backing fields are protected, so subclasses can change a flag without going through
        /// its property. Both routes read and write the same storage.
        /// </summary>
        protected bool _UseOldKillerCamera;
        protected bool _DebugTrackAllPlayersInSpawnScreen;
        protected bool _OnDamageSpottingEnabled;
        protected bool _IgnoreClientFireRateMultiplier;
        protected bool _AsyncClientBulletEntity;
        /// <summary>
        /// FieldIndex values on these properties do not follow declaration order. This property is
        /// index 5, while OnDamageSpottingEnabled, declared third, is index 1.
        /// </summary>
        [EbxFieldMeta(0x40A3, 32, null, false, 0)]
        [Hash(-2051374450)]
        [FieldIndex(5)]
        public bool UseOldKillerCamera{
            get => _UseOldKillerCamera;
            set => _UseOldKillerCamera = value;
        }
        [EbxFieldMeta(0x40A3, 33, null, false, 0)]
        [Hash(-754649950)]
        [FieldIndex(4)]
        public bool DebugTrackAllPlayersInSpawnScreen{
            get => _DebugTrackAllPlayersInSpawnScreen;
            set => _DebugTrackAllPlayersInSpawnScreen = value;
        }
        [EbxFieldMeta(0x40A3, 34, null, false, 0)]
        [Hash(1681735934)]
        [FieldIndex(1)]
        public bool OnDamageSpottingEnabled{
            get => _OnDamageSpottingEnabled;
            set => _OnDamageSpottingEnabled = value;
        }
        [EbxFieldMeta(0x40A3, 35, null, false, 0)]
        [Hash(-1218394203)]
        [FieldIndex(2)]
        public bool IgnoreClientFireRateMultiplier{
            get => _IgnoreClientFireRateMultiplier;
            set => _IgnoreClientFireRateMultiplier = value;
        }
        [EbxFieldMeta(0x40A3, 36, null, false, 0)]
        [Hash(-332441562)]
        [FieldIndex(3)]
        public bool AsyncClientBulletEntity{
            get => _AsyncClientBulletEntity;
            set => _AsyncClientBulletEntity = value;
        }
        public ClientGameSettings() : base() {}
    }
}
