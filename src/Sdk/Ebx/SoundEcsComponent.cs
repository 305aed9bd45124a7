/*
 * Holds the settings of a sound component derived from EcsComponent: a sound asset reference, an
 * auto-start flag and two generated-asset references. It also holds interface and event references
 * for auto-start and auto-stop, and a property bag prototype. Every member is a plain get/set
 * property over a protected field, with no checks and no logic linking members, so nothing here
 * ties AutoStart to the auto-start references. No Equals or GetHashCode is defined here, unlike
 * the plain data classes beside it.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0414
#pragma warning disable 0169
#pragma warning disable 1570
#pragma warning disable 0649
#pragma warning disable 1591
#pragma warning disable 1584
#pragma warning disable 1658

using System;
using Sdk;

namespace Sdk.Ebx {
    #region Class SoundEcsComponent
    [EbxClassMeta(49, 0x08, 48, "AudioClient")]
    [Guid("32468943-0aca-3728-cfd4-b14da2a38739")]
    [Hash(-1691471258)]
    public class SoundEcsComponent : EcsComponent {
        // Fields
        protected PointerRef _Asset;
        /// <summary>
        /// Starts as false, so auto-start stays off until the property is set.
        /// </summary>
        protected bool _AutoStart;
        /// <summary>
        /// The two Generated references are ordinary settable fields like the rest; this class
        /// never fills them itself.
        /// </summary>
        protected PointerRef _GeneratedChildAsset;
        protected PointerRef _GeneratedSoundComponentAsset;
        protected PointerRef _AutoStartSoundInterface;
        protected PointerRef _AutoStartSoundEvent;
        protected PointerRef _AutoStopSoundInterface;
        protected PointerRef _AutoStopSoundEvent;
        /// <summary>
        /// This is the only field created eagerly, so ExtendableStoragePrototype is non-null on a
        /// fresh object, while the seven PointerRef fields hold their default.
        /// </summary>
        protected EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();

        // Properties
        [EbxFieldMeta(49, 24, typeof(SoundAsset), false, 0)]
        [Hash(1826907089)]
        [FieldIndex(0)]
        public PointerRef Asset {
            get {
                return _Asset;
            }

            set {
                _Asset = value;
            }
        }

        [EbxFieldMeta(24739, 32, null, false, 0)]
        [Hash(1699336562)]
        [FieldIndex(1)]
        public bool AutoStart {
            get {
                return _AutoStart;
            }

            set {
                _AutoStart = value;
            }
        }

        [EbxFieldMeta(49, 40, typeof(SoundAsset), false, 0)]
        [Hash(-824263215)]
        [FieldIndex(2)]
        public PointerRef GeneratedChildAsset {
            get {
                return _GeneratedChildAsset;
            }

            set {
                _GeneratedChildAsset = value;
            }
        }

        [EbxFieldMeta(49, 48, typeof(SoundEcsComponentAsset), false, 0)]
        [Hash(2146687794)]
        [FieldIndex(3)]
        public PointerRef GeneratedSoundComponentAsset {
            get {
                return _GeneratedSoundComponentAsset;
            }

            set {
                _GeneratedSoundComponentAsset = value;
            }
        }

        /// <summary>
        /// The interface references name AudioPatchInterfaceData in their metadata, and the event
        /// references name AudioPatchInterfaceEventParameterData. The setters accept any PointerRef
        /// without checking it.
        /// </summary>
        [EbxFieldMeta(49, 56, typeof(AudioPatchInterfaceData), false, 0)]
        [Hash(-1352668106)]
        [FieldIndex(4)]
        public PointerRef AutoStartSoundInterface {
            get {
                return _AutoStartSoundInterface;
            }

            set {
                _AutoStartSoundInterface = value;
            }
        }

        [EbxFieldMeta(49, 64, typeof(AudioPatchInterfaceEventParameterData), false, 0)]
        [Hash(-1216735575)]
        [FieldIndex(5)]
        public PointerRef AutoStartSoundEvent {
            get {
                return _AutoStartSoundEvent;
            }

            set {
                _AutoStartSoundEvent = value;
            }
        }

        [EbxFieldMeta(49, 72, typeof(AudioPatchInterfaceData), false, 0)]
        [Hash(2038124451)]
        [FieldIndex(6)]
        public PointerRef AutoStopSoundInterface {
            get {
                return _AutoStopSoundInterface;
            }

            set {
                _AutoStopSoundInterface = value;
            }
        }

        [EbxFieldMeta(49, 80, typeof(AudioPatchInterfaceEventParameterData), false, 0)]
        [Hash(1760263050)]
        [FieldIndex(7)]
        public PointerRef AutoStopSoundEvent {
            get {
                return _AutoStopSoundEvent;
            }

            set {
                _AutoStopSoundEvent = value;
            }
        }

        /// <summary>
        /// FieldIndex runs from 0 to 8 in declaration order in this class, with this bag last.
        /// </summary>
        [EbxFieldMeta(34, 88, null, false, 0)]
        [Hash(-685037533)]
        [FieldIndex(8)]
        public EcsPropertyBagEdit ExtendableStoragePrototype {
            get {
                return _ExtendableStoragePrototype;
            }

            set {
                _ExtendableStoragePrototype = value;
            }
        }
    };
    #endregion
}
