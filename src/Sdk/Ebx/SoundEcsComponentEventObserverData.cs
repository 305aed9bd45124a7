/*
 * Holds two references, an update pass and an event type, and builds both Equals and GetHashCode
 * from exactly those two in the same order.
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
    #region Class SoundEcsComponentEventObserverData
    [EbxClassMeta(34, 0x08, 8, "AudioClient")]
    [Guid("e2f1a969-268d-4c91-a0eb-0b9fc505a563")]
    [Hash(1235859173)]
    public class SoundEcsComponentEventObserverData {
        // Fields
        protected PointerRef _UpdatePass;
        protected PointerRef _Event;

        // Properties
        [EbxFieldMeta(49, 0, typeof(UpdatePassAsset), false, 0)]
        [Hash(-898546654)]
        [FieldIndex(0)]
        public PointerRef UpdatePass {
            get {
                return _UpdatePass;
            }

            set {
                _UpdatePass = value;
            }
        }

        [EbxFieldMeta(49, 8, typeof(TypeInfoAsset), false, 0)]
        [Hash(-1553749840)]
        [FieldIndex(1)]
        public PointerRef Event {
            get {
                return _Event;
            }

            set {
                _Event = value;
            }
        }

        // Methods
        public override bool Equals(System.Object obj) {
            // Returns false for null or a foreign type; derived instances pass the is test.
            if (obj == null || !(obj is SoundEcsComponentEventObserverData)) {
                return false;
            }

            SoundEcsComponentEventObserverData p = (SoundEcsComponentEventObserverData)obj;

            // Both references must match under PointerRef's == for the result to be true.
            return UpdatePass == p.UpdatePass &&
            Event == p.Event;
        }

        public override int GetHashCode() {
            unchecked {
                #pragma warning disable 0252
                // With member hashes u and e, the result is ((Init*Prime)^u)*Prime^e, wrapping on
                // overflow, so swapping the two lines changes the value.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ UpdatePass.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Event.GetHashCode();
                return hash;
            }
        }
    };
    #endregion
}
