/*
 * Holds the data for a cinematic sequence entity: a name, a typed pointer to the sequence data,
 * two integer settings, a float length override, an object layer and six boolean flags. Every
 * property is a plain get/set over a protected field with no validation, so any value, negatives
 * included, passes through unchanged. FieldIndexAttribute values are scattered (1, 2, 11, 4, 12,
 * 3, 7, 6, 10, 9, 5, 8 in declaration order), so a new field needs an index none of these twelve
 * use.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 48, "TORMETROGameModesShared")]
    [Guid("1f2e79e7-8cb7-a09d-50ac-43e7943106f0")]
    [TypeInfoGuid("a09d8cb7-ac50-e743-9431-06f09e34c812")]
    [Hash(349325679)]
    public class CinematicSequenceEntityData : EntityData
    {
        // Fields.
         protected CString _SequenceName;


        [Hash(695225964)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndexAttribute(1)]

        public CString SequenceName {
            get {return _SequenceName;}
            set {_SequenceName = value;}
        }

         /// <summary>
         /// PointerRef carries no target type of its own; the EbxFieldMeta attribute names
         /// CinematicSequenceData as the type it is declared to point at, so that metadata has to
         /// change together with the target type.
         /// </summary>
         protected PointerRef _SequenceData;


        [Hash(-471866506)]
        [EbxFieldMeta(49, 40, typeof(CinematicSequenceData), false, 0)]
        [FieldIndexAttribute(2)]

        public PointerRef SequenceData {
            get {return _SequenceData;}
            set {_SequenceData = value;}
        }

         /// <summary>
         /// Defaults to zero, like every other numeric, enum and boolean field here, since none of
         /// them has an initializer.
         /// </summary>
         protected int _TextureMemoryLimitForSequence;


        [Hash(132465260)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndexAttribute(11)]

        public int TextureMemoryLimitForSequence {
            get {return _TextureMemoryLimitForSequence;}
            set {_TextureMemoryLimitForSequence = value;}
        }

         protected int _ExtraObjectLayerMaskForDsubCameras;


        [Hash(2002269790)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndexAttribute(4)]

        public int ExtraObjectLayerMaskForDsubCameras {
            get {return _ExtraObjectLayerMaskForDsubCameras;}
            set {_ExtraObjectLayerMaskForDsubCameras = value;}
        }

         /// <summary>
         /// Stored as given; nothing in this class compares it with a computed length, so how zero
         /// or negative values are treated is decided wherever the field is read.
         /// </summary>
         protected float _OverrideEstimateSequenceLength;


        [Hash(-881920690)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndexAttribute(12)]

        public float OverrideEstimateSequenceLength {
            get {return _OverrideEstimateSequenceLength;}
            set {_OverrideEstimateSequenceLength = value;}
        }

         protected ObjectLayer _ObjectLayerForShotDsubLoading;


        [Hash(1578514418)]
        [EbxFieldMeta(16517, 60, null, false, 0)]
        [FieldIndexAttribute(3)]

        public ObjectLayer ObjectLayerForShotDsubLoading {
            get {return _ObjectLayerForShotDsubLoading;}
            set {_ObjectLayerForShotDsubLoading = value;}
        }

         /// <summary>
         /// The six bool fields follow one another in declaration order, but their
         /// FieldIndexAttribute values (7, 6, 10, 9, 5, 8) do not.
         /// </summary>
         protected bool _PickRandomStartPointInLoops;


        [Hash(123494660)]
        [EbxFieldMeta(16547, 64, null, false, 0)]
        [FieldIndexAttribute(7)]

        public bool PickRandomStartPointInLoops {
            get {return _PickRandomStartPointInLoops;}
            set {_PickRandomStartPointInLoops = value;}
        }

         protected bool _IsOnline;


        [Hash(-1610272836)]
        [EbxFieldMeta(16547, 65, null, false, 0)]
        [FieldIndexAttribute(6)]

        public bool IsOnline {
            get {return _IsOnline;}
            set {_IsOnline = value;}
        }

         protected bool _TriggerFadeOnLastSequenceEntry;


        [Hash(980156522)]
        [EbxFieldMeta(16547, 66, null, false, 0)]
        [FieldIndexAttribute(10)]

        public bool TriggerFadeOnLastSequenceEntry {
            get {return _TriggerFadeOnLastSequenceEntry;}
            set {_TriggerFadeOnLastSequenceEntry = value;}
        }

         protected bool _FadeOnSuspendRequest;


        [Hash(1567396876)]
        [EbxFieldMeta(16547, 67, null, false, 0)]
        [FieldIndexAttribute(9)]

        public bool FadeOnSuspendRequest {
            get {return _FadeOnSuspendRequest;}
            set {_FadeOnSuspendRequest = value;}
        }

         protected bool _ExternalSkipRequestEnabled;


        [Hash(2127838820)]
        [EbxFieldMeta(16547, 68, null, false, 0)]
        [FieldIndexAttribute(5)]

        public bool ExternalSkipRequestEnabled {
            get {return _ExternalSkipRequestEnabled;}
            set {_ExternalSkipRequestEnabled = value;}
        }

         protected bool _RegisterShotsWithRepPool;


        [Hash(-1864663069)]
        [EbxFieldMeta(16547, 69, null, false, 0)]
        [FieldIndexAttribute(8)]

        public bool RegisterShotsWithRepPool {
            get {return _RegisterShotsWithRepPool;}
            set {_RegisterShotsWithRepPool = value;}
        }
    }
}
