/*
 * Holds six values in a plain class with no base type: an AudioAnticipationSetup, two ActorIds, a
 * TeamSide, an int and a byte. Equals and GetHashCode both cover exactly these six properties, so
 * instances behave as values when compared or used as keys. Any member added or removed must
 * change both methods together, so that equal objects still hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 60, "TormetroJuegoShared")]
    [Guid("a236f48c-e67f-f437-a2d0-97c0cb15ec89")]
    [Hash(1529173957)]
    public class InPlayStateSetup
    {
        /// <summary>
        /// The three nested members start as new instances rather than null.
        /// </summary>
        protected AudioAnticipationSetup _AudioAnticipationSetup = new AudioAnticipationSetup();
        protected ActorId _LastPossessionPlayerId = new ActorId();
        protected ActorId _LastTouchPlayerId = new ActorId();
        protected TeamSide _BackPassingTeam;
        protected int _PossessionId;
        protected byte _FieldFlagChanged0;
        [Hash(1642167296)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(4)]
        public AudioAnticipationSetup AudioAnticipationSetup 
        { 
                get
                {
                    return _AudioAnticipationSetup;
                }
                set
                {
                    _AudioAnticipationSetup = value;
                }
        }
        [Hash(-154761120)]
        [EbxFieldMeta(16418, 24, null, false, 0)]
        [FieldIndex(2)]
        public ActorId LastPossessionPlayerId 
        { 
                get
                {
                    return _LastPossessionPlayerId;
                }
                set
                {
                    _LastPossessionPlayerId = value;
                }
        }
        [Hash(-1699936333)]
        [EbxFieldMeta(16418, 36, null, false, 0)]
        [FieldIndex(1)]
        public ActorId LastTouchPlayerId 
        { 
                get
                {
                    return _LastTouchPlayerId;
                }
                set
                {
                    _LastTouchPlayerId = value;
                }
        }
        [Hash(-35562087)]
        [EbxFieldMeta(16517, 48, null, false, 0)]
        [FieldIndex(0)]
        public TeamSide BackPassingTeam 
        { 
                get
                {
                    return _BackPassingTeam;
                }
                set
                {
                    _BackPassingTeam = value;
                }
        }
        [Hash(-1196258219)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndex(3)]
        public int PossessionId 
        { 
                get
                {
                    return _PossessionId;
                }
                set
                {
                    _PossessionId = value;
                }
        }
        /// <summary>
        /// Nothing here reads individual bits of this byte; it is compared and hashed as one whole
        /// value.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16579, 56, null, false, 0)]
        [FieldIndex(5)]
        public byte FieldFlagChanged0 
        { 
                get
                {
                    return _FieldFlagChanged0;
                }
                set
                {
                    _FieldFlagChanged0 = value;
                }
        }
        public override bool Equals(object obj)
        {
            // The is check also accepts subclasses, so a derived instance with the same six values
            // counts as equal.
            if (obj == null || !(obj is InPlayStateSetup))
                return false;

            InPlayStateSetup val = (InPlayStateSetup)obj;
            // The nested members are compared through their own Equals, the other fields with ==.
            return object.Equals(AudioAnticipationSetup, val.AudioAnticipationSetup) && object.Equals(LastPossessionPlayerId, val.LastPossessionPlayerId) && object.Equals(LastTouchPlayerId, val.LastTouchPlayerId) && BackPassingTeam == val.BackPassingTeam && PossessionId == val.PossessionId && FieldFlagChanged0 == val.FieldFlagChanged0;
        }
        public override int GetHashCode()
        {
            // This is an FNV-1 style fold. It starts from Init times Prime and XORs in the first
            // member's hash. For each later member it multiplies by Prime and then XORs that
            // member's hash, and the last XOR has no multiply after it. Swapping two members in
            // the chain changes the result, and only the first multiply is marked unchecked.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ AudioAnticipationSetup.GetHashCode()) * FNV1Hash.Prime ^ LastPossessionPlayerId.GetHashCode()) * FNV1Hash.Prime ^ LastTouchPlayerId.GetHashCode()) * FNV1Hash.Prime ^ BackPassingTeam.GetHashCode()) * FNV1Hash.Prime ^ PossessionId.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }

    }
}
