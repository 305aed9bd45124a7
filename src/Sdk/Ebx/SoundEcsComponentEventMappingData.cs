/*
 * Holds one mapping record: references to an execution descriptor, a sound interface and a sound
 * event, plus a type reference and a global flag. Equals and GetHashCode cover all five members in
 * the same order. Two records with matching members therefore compare equal and hash alike, and
 * any new field must go into both methods.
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
    #region Class SoundEcsComponentEventMappingData
    [EbxClassMeta(34, 0x08, 32, "AudioClient")]
    [Guid("920ca678-1453-4fb4-ba3d-e393fb081902")]
    [Hash(-91653817)]
    public class SoundEcsComponentEventMappingData {
        // Fields
        protected PointerRef _SchedulableExecutionDescriptor;
        protected PointerRef _SoundInterface;
        protected PointerRef _SoundEvent;
        /// <summary>
        /// Created eagerly, so ExternalEvent is non-null on a new object. The three PointerRef
        /// fields start at their default, and IsGlobalEvent starts at false.
        /// </summary>
        protected TypeRef _ExternalEvent = new TypeRef();
        protected bool _IsGlobalEvent;

        // Properties
        [EbxFieldMeta(49, 0, typeof(SchedulableExecutionDescriptorAsset), false, 0)]
        [Hash(-1647297178)]
        [FieldIndex(4)]
        public PointerRef SchedulableExecutionDescriptor {
            get {
                return _SchedulableExecutionDescriptor;
            }

            set {
                _SchedulableExecutionDescriptor = value;
            }
        }

        /// <summary>
        /// SoundInterface carries FieldIndex 0, although SchedulableExecutionDescriptor, declared
        /// above it with index 4, comes first in Equals and in the hash.
        /// </summary>
        [EbxFieldMeta(49, 8, typeof(AudioPatchInterfaceData), false, 0)]
        [Hash(1331794574)]
        [FieldIndex(0)]
        public PointerRef SoundInterface {
            get {
                return _SoundInterface;
            }

            set {
                _SoundInterface = value;
            }
        }

        [EbxFieldMeta(49, 16, typeof(AudioPatchInterfaceEventParameterData), false, 0)]
        [Hash(-1145886726)]
        [FieldIndex(1)]
        public PointerRef SoundEvent {
            get {
                return _SoundEvent;
            }

            set {
                _SoundEvent = value;
            }
        }

        [EbxFieldMeta(8595, 24, null, false, 0)]
        [Hash(272415610)]
        [FieldIndex(2)]
        public TypeRef ExternalEvent {
            get {
                return _ExternalEvent;
            }

            set {
                _ExternalEvent = value;
            }
        }

        [EbxFieldMeta(24739, 32, null, false, 0)]
        [Hash(-1894024238)]
        [FieldIndex(3)]
        public bool IsGlobalEvent {
            get {
                return _IsGlobalEvent;
            }

            set {
                _IsGlobalEvent = value;
            }
        }

        // Methods
        public override bool Equals(System.Object obj) {
            // Null or an object of another type gives false. The is test accepts derived
            // instances, which are then compared on these five members only.
            if (obj == null || !(obj is SoundEcsComponentEventMappingData)) {
                return false;
            }

            SoundEcsComponentEventMappingData p = (SoundEcsComponentEventMappingData)obj;

            return SchedulableExecutionDescriptor == p.SchedulableExecutionDescriptor &&
            SoundInterface == p.SoundInterface &&
            SoundEvent == p.SoundEvent &&
            ExternalEvent == p.ExternalEvent &&
            IsGlobalEvent == p.IsGlobalEvent;
        }

        /// <summary>
        /// Runs five multiply-then-XOR rounds in the same order as Equals, starting from
        /// SchedulableExecutionDescriptor. Swapping two lines changes the value every object hashes
        /// to, though equal objects still match each other.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                #pragma warning disable 0252
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ SchedulableExecutionDescriptor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SoundInterface.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SoundEvent.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ExternalEvent.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsGlobalEvent.GetHashCode();
                return hash;
            }
        }
    };
    #endregion
}
