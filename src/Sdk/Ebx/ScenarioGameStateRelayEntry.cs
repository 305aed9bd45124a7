/*
 * Describes one relay entry: a source and a destination game-state reference, a source slot, a
 * 32-bit destination slot mask, and two enum choices, SourceCalculation and RelayType. Instances
 * compare and hash by value over all six fields, so lists of entries such as those in
 * ScenarioGameStateRelayExtensionAsset find matches by content. The properties do no checking.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0X22, 8, 0X18, "AnimationCharacterInteraction")]
    [Guid("8efaa2d9-09f2-ce94-d632-6fac31dbae5b")]
    [Hash(1814265353)]
    public class ScenarioGameStateRelayEntry
    {
        /// <summary>
        /// The attribute names AntAsset for both references, but the setters accept any PointerRef.
        /// </summary>
        [Hash(-701986355)]
        [EbxFieldMeta(0X31, 0, typeof(AntAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef SourceGameState {
            get {
                return _SourceGameState;
            }
            set {
                _SourceGameState = value;
            }
        }
        
        protected PointerRef _SourceGameState;
        
        [Hash(-674962241)]
        [EbxFieldMeta(0X31, 8, typeof(AntAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef DestinationGameState {
            get {
                return _DestinationGameState;
            }
            set {
                _DestinationGameState = value;
            }
        }
        
        protected PointerRef _DestinationGameState;
        
        [Hash(1978294516)]
        [EbxFieldMeta(0X4103, 0X10, null, false, 0)]
        [FieldIndex(2)]
        public uint SourceSlot {
            get {
                return _SourceSlot;
            }
            set {
                _SourceSlot = value;
            }
        }
        
        protected uint _SourceSlot;
        
        /// <summary>
        /// This is a uint, so it holds 32 bits; nothing here relates it to SourceSlot or limits
        /// which bits may be set.
        /// </summary>
        [Hash(-1571040805)]
        [EbxFieldMeta(0X4103, 0X14, null, false, 0)]
        [FieldIndex(3)]
        public uint DestinationSlotsMask {
            get {
                return _DestinationSlotsMask;
            }
            set {
                _DestinationSlotsMask = value;
            }
        }
        
        protected uint _DestinationSlotsMask;
        
        [Hash(1588437267)]
        [EbxFieldMeta(0X4085, 0X18, null, false, 0)]
        [FieldIndex(4)]
        public ScenarioQryRegField SourceCalculation {
            get {
                return _SourceCalculation;
            }
            set {
                _SourceCalculation = value;
            }
        }
        
        protected ScenarioQryRegField _SourceCalculation;
        
        [Hash(418794660)]
        [EbxFieldMeta(0X4085, 0X1C, null, false, 0)]
        [FieldIndex(5)]
        public ScenarioGameStateRelayType RelayType {
            get {
                return _RelayType;
            }
            set {
                _RelayType = value;
            }
        }
        
        protected ScenarioGameStateRelayType _RelayType;
        
        public override bool Equals(object obj)
        {
            // Null, or any object that is not this type or a subclass, gives false.
            if (((obj == null) 
                        || ((obj is ScenarioGameStateRelayEntry) == false)))
            {
                return false;
            }
            ScenarioGameStateRelayEntry d = ((ScenarioGameStateRelayEntry)(obj));
            // Compares the six fields with their own Equals in declaration order and stops at the
            // first mismatch; a new field must be added here and in GetHashCode alike.
            return (((((this.SourceGameState.Equals(d.SourceGameState) && this.DestinationGameState.Equals(d.DestinationGameState)) 
                        && this.SourceSlot.Equals(d.SourceSlot)) 
                        && this.DestinationSlotsMask.Equals(d.DestinationSlotsMask)) 
                        && this.SourceCalculation.Equals(d.SourceCalculation)) 
                        && this.RelayType.Equals(d.RelayType));
        }
        
        /// <summary>
        /// The hash follows the current field values, so changing a property on an entry that is
        /// already in a hash-based set leaves it filed under its old hash.
        /// </summary>
        public override int GetHashCode()
        {
            // For field hashes h1 to h6 the result is (((Init*Prime)^h1)*Prime^h2 ... )*Prime^h6,
            // and unchecked lets the products wrap; an entry with SourceSlot 1 and
            // DestinationSlotsMask 2, and one with the values swapped, feed 1 and 2 into different
            // steps.
            int hash = FNV1Hash.Init;
            unchecked
            {
                hash = ((hash * FNV1Hash.Prime) ^ this.SourceGameState.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.DestinationGameState.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.SourceSlot.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.DestinationSlotsMask.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.SourceCalculation.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.RelayType.GetHashCode());
                return hash;
            }
        }
    }
}
