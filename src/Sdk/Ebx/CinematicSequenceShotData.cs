/*
 * Describes one shot of a cinematic sequence as a plain data class with no base type: its name, a
 * list of timeline entries, a logic pin name, and enum and integer settings for set requests,
 * looping and the shot's action. Unlike the entity data classes it overrides Equals and
 * GetHashCode, so comparisons and hashed collections see shots by value. Both methods walk the
 * same eight properties in the same order, which keeps equal shots hashing alike.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(32, 8, 32, "TORMETROGameModesShared")]
    [Guid("9a0a97ca-c89b-38e2-c8f7-999e63eb37c5")]
    [TypeInfoGuid("38e2c89b-f7c8-9e99-63eb-37c593074c71")]
    [Hash(497650559)]
    public class CinematicSequenceShotData
    {
         protected CString _ShotName;


        [Hash(726251430)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        [FieldIndexAttribute(0)]

        public CString ShotName {
            get {return _ShotName;}
            set {_ShotName = value;}
        }

         /// <summary>
         /// Starts as an empty list, so a new shot has no timelines rather than a null list; the
         /// setter replaces the list reference itself.
         /// </summary>
         protected List<CinematicSequenceTimelineData> _ShotTimelines = new List<CinematicSequenceTimelineData>();


        [Hash(1487875710)]
        [EbxFieldMeta(68, 8, typeof(CinematicSequenceTimelineData), true, 32)]
        [FieldIndexAttribute(3)]

        public List<CinematicSequenceTimelineData> ShotTimelines {
            get {return _ShotTimelines;}
            set {_ShotTimelines = value;}
        }

         protected CString _ShotLogicPin;


        [Hash(880901838)]
        [EbxFieldMeta(115, 16, null, false, 0)]
        [FieldIndexAttribute(2)]

        public CString ShotLogicPin {
            get {return _ShotLogicPin;}
            set {_ShotLogicPin = value;}
        }

         protected SetRequestBlockingSetting _SetRequestBlockingSetting;


        [Hash(-1107695795)]
        [EbxFieldMeta(16517, 24, null, false, 0)]
        [FieldIndexAttribute(6)]

        public SetRequestBlockingSetting SetRequestBlockingSetting {
            get {return _SetRequestBlockingSetting;}
            set {_SetRequestBlockingSetting = value;}
        }

         protected int _LoopLogicCount;


        [Hash(625362329)]
        [EbxFieldMeta(16627, 28, null, false, 0)]
        [FieldIndexAttribute(5)]

        public int LoopLogicCount {
            get {return _LoopLogicCount;}
            set {_LoopLogicCount = value;}
        }

         protected CinematicDynamicSets _SetRequest;


        [Hash(1231148881)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndexAttribute(7)]

        public CinematicDynamicSets SetRequest {
            get {return _SetRequest;}
            set {_SetRequest = value;}
        }

         protected CinematicSequenceShotAction _ShotAction;


        [Hash(1679737126)]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        [FieldIndexAttribute(1)]

        public CinematicSequenceShotAction ShotAction {
            get {return _ShotAction;}
            set {_ShotAction = value;}
        }

         protected LoopCondition _LoopCondition;


        [Hash(1793814635)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndexAttribute(4)]

        public LoopCondition LoopCondition {
            get {return _LoopCondition;}
            set {_LoopCondition = value;}
        }

        public override bool Equals(object obj)
        {
            // The is test rejects null and any other type, and lets an instance of a subclass
            // through to the cast below.
            if (obj == null || !(obj is CinematicSequenceShotData))
            {
                return false;
            }

            CinematicSequenceShotData p = (CinematicSequenceShotData)obj;
            // The timeline list is compared by reference through the object casts, not item by
            // item, so two shots holding separate lists with the same timelines compare unequal,
            // while shots sharing one list instance compare equal.
            return (ShotName == p.ShotName) && ((object)ShotTimelines == (object)p.ShotTimelines) && (ShotLogicPin == p.ShotLogicPin) && (SetRequestBlockingSetting == p.SetRequestBlockingSetting) && (LoopLogicCount == p.LoopLogicCount) && (SetRequest == p.SetRequest) && (ShotAction == p.ShotAction) && (LoopCondition == p.LoopCondition);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Multiplication binds tighter than XOR, so each step is (hash * Prime) ^ fieldHash;
            // under unchecked int arithmetic, the C# default, the product wraps instead of
            // throwing.
            hash = hash * FNV1Hash.Prime ^ ShotName.GetHashCode();
            // List<T> keeps the reference-based hash inherited from object, matching the reference
            // comparison in Equals, so shots that compare equal still produce equal hashes.
            hash = hash * FNV1Hash.Prime ^ ShotTimelines.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ShotLogicPin.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ SetRequestBlockingSetting.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LoopLogicCount.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ SetRequest.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ShotAction.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LoopCondition.GetHashCode();
        
            return hash;
        }
    }
}
