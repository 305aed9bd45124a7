/*
 * Defines the data for an audio graph node. It holds a list of references whose element type is
 * declared as MasterUnitSettings, plus twenty AudioGraphNodePort members, each exposed through a
 * plain property. The class extends AudioGraphNodeData. The class carries EbxClassMeta, Guid and
 * Hash attributes, and each property carries EbxFieldMeta, Hash and FieldIndex attributes, which
 * code can read by reflection. No member depends on another: each getter returns its backing
 * field, and each setter stores the given value without checks.
 */
using Sdk;
using System;
using System.Collections.Generic;
namespace Sdk.Ebx
{
    /// <summary>
    /// Renaming the class or its properties leaves the Guid and Hash values written in these
    /// attributes unchanged, because they are literals rather than values computed from the names.
    /// </summary>
    [EbxClassMeta(EbxFieldType.Pointer, 8, 176, "AudioLegacy")]
    [Guid("14d7c6f5-6473-e6fe-d348-80718aa12d67")]
    [Hash(-1929014410)]
    public class MasterUnitNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Starts as an empty list, so Settings is non-null on a fresh instance. It becomes null
        /// only if a caller assigns null through the setter.
        /// </summary>
        protected List<PointerRef> _Settings = new List<PointerRef>();
        /// <summary>
        /// Each port field is created eagerly with its own AudioGraphNodePort. A fresh instance
        /// therefore has twenty distinct port objects, and no port object is shared between
        /// instances.
        /// </summary>
        protected AudioGraphNodePort _MasterGain = new AudioGraphNodePort();
        protected AudioGraphNodePort _ParallelDistortionGain = new AudioGraphNodePort();
        protected AudioGraphNodePort _Amplitude = new AudioGraphNodePort();
        protected AudioGraphNodePort _HighShelfGain = new AudioGraphNodePort();
        protected AudioGraphNodePort _FadeTime = new AudioGraphNodePort();
        protected AudioGraphNodePort _DistClipLevel = new AudioGraphNodePort();
        protected AudioGraphNodePort _SettingsIndex = new AudioGraphNodePort();
        protected AudioGraphNodePort _LowShelfGain = new AudioGraphNodePort();
        protected AudioGraphNodePort _CompThreshold = new AudioGraphNodePort();
        protected AudioGraphNodePort _CompRelease = new AudioGraphNodePort();
        protected AudioGraphNodePort _MainMixGain = new AudioGraphNodePort();
        protected AudioGraphNodePort _LowShelfFreq = new AudioGraphNodePort();
        protected AudioGraphNodePort _HighPassFreq = new AudioGraphNodePort();
        protected AudioGraphNodePort _MasterLfeGain = new AudioGraphNodePort();
        protected AudioGraphNodePort _PostEffectsGain = new AudioGraphNodePort();
        protected AudioGraphNodePort _CompAttack = new AudioGraphNodePort();
        protected AudioGraphNodePort _CompRatio = new AudioGraphNodePort();
        protected AudioGraphNodePort _MasterDialogGain = new AudioGraphNodePort();
        protected AudioGraphNodePort _ReverbGain = new AudioGraphNodePort();
        protected AudioGraphNodePort _HighShelfFreq = new AudioGraphNodePort();
        /// <summary>
        /// FieldIndex values across this class run from 0 to 20, with each value used exactly once,
        /// in an order unrelated to declaration. Settings is declared first yet has index 20, while
        /// SettingsIndex, the seventh port declared, has index 0.
        /// </summary>
        [Hash(1006203450)]
        [EbxFieldMeta(EbxFieldType.Array, 0x18, typeof(MasterUnitSettings), true, 49)]
        [FieldIndex(20)]
        public List<PointerRef> Settings
        {
            get { return _Settings; }
            set
            {
                // Stores the caller's list reference itself, not a copy. Later changes made to
                // that list through other references show up here, and null is accepted.
                _Settings = value;
            }
        }
		
        /// <summary>
        /// Port properties use EbxFieldType.Struct. Their second EbxFieldMeta argument climbs by 8
        /// per port in declaration order, from 0x20 here to 0xB8 on HighShelfFreq, independent of
        /// FieldIndex.
        /// </summary>
        [Hash(-96475604)]
        [EbxFieldMeta(EbxFieldType.Struct, 0x20, null)]
        [FieldIndex(2)]
        public AudioGraphNodePort MasterGain
        {
            get { return _MasterGain; }
            set
            {
                // Replaces the whole port object rather than modifying the previous one, so code
                // still holding the old port keeps that instance unchanged.
                _MasterGain = value;
            }
        }

        /// <summary>
        /// This Hash value is the same one MasterUnitSettings puts on its ParallelDistortionGain
        /// float. FadeTime, MasterLfeGain, PostEffectsGain and MasterDialogGain likewise share
        /// values with the same-named fields there.
        /// </summary>
        [Hash(-1160298508)]
        [EbxFieldMeta(EbxFieldType.Struct, 0x28, null)]
        [FieldIndex(19)]
        public AudioGraphNodePort ParallelDistortionGain
        {
            get { return _ParallelDistortionGain; }
            set
            {
                _ParallelDistortionGain = value;
            }
        }

        [Hash(1693704427)]
        [EbxFieldMeta(EbxFieldType.Struct, 0x30, null)]
        [FieldIndex(1)]
        public AudioGraphNodePort Amplitude
        {
            get { return _Amplitude; }
            set
            {
                _Amplitude = value;
            }
        }

        [Hash(-1068661547)]
        [EbxFieldMeta(EbxFieldType.Struct, 0x38, null)]
        [FieldIndex(13)]
        public AudioGraphNodePort HighShelfGain
        {
            get { return _HighShelfGain; }
            set
            {
                _HighShelfGain = value;
            }
        }

        [Hash(-2137707140)]
        [EbxFieldMeta(EbxFieldType.Struct, 0x40, null)]
        [FieldIndex(8)]
        public AudioGraphNodePort FadeTime
        {
            get { return _FadeTime; }
            set
            {
                _FadeTime = value;
            }
        }

        /// <summary>
        /// DistClipLevel carries Hash 383602069, which differs from the 758696868 on
        /// DistortionClipLevel in MasterUnitSettings. The two fields are not matched by that value.
        /// </summary>
        [Hash(383602069)]
        [EbxFieldMeta(EbxFieldType.Struct, 0x48, null)]
        [FieldIndex(18)]
        public AudioGraphNodePort DistClipLevel
        {
            get { return _DistClipLevel; }
            set
            {
                _DistClipLevel = value;
            }
        }

        [Hash(-1920134615)]
        [EbxFieldMeta(EbxFieldType.Struct, 0x50, null)]
        [FieldIndex(0)]
        public AudioGraphNodePort SettingsIndex
        {
            // The seventh port in declaration order, hence second argument 0x50 (0x20 + 6 × 8),
            // yet FieldIndex 0.
            get { return _SettingsIndex; }
            set
            {
                _SettingsIndex = value;
            }
        }

        [Hash(1266456424)]
        [EbxFieldMeta(EbxFieldType.Struct, 0x58, null)]
        [FieldIndex(11)]
        public AudioGraphNodePort LowShelfGain
        {
            get { return _LowShelfGain; }
            set
            {
                _LowShelfGain = value;
            }
        }

        [Hash(578793725)]
        [EbxFieldMeta(EbxFieldType.Struct, 0x60, null)]
        [FieldIndex(14)]
        public AudioGraphNodePort CompThreshold
        {
            get { return _CompThreshold; }
            set
            {
                _CompThreshold = value;
            }
        }

        [Hash(1925962578)]
        [EbxFieldMeta(EbxFieldType.Struct, 0x68, null)]
        [FieldIndex(17)]
        public AudioGraphNodePort CompRelease
        {
            get { return _CompRelease; }
            set
            {
                _CompRelease = value;
            }
        }

        [Hash(-1094466717)]
        [EbxFieldMeta(EbxFieldType.Struct, 0x70, null)]
        [FieldIndex(5)]
        public AudioGraphNodePort MainMixGain
        {
            get { return _MainMixGain; }
            set
            {
                _MainMixGain = value;
            }
        }

        [Hash(-2113660163)]
        [EbxFieldMeta(EbxFieldType.Struct, 0x78, null)]
        [FieldIndex(10)]
        public AudioGraphNodePort LowShelfFreq
        {
            get { return _LowShelfFreq; }
            set
            {
                _LowShelfFreq = value;
            }
        }

        [Hash(-1056298255)]
        [EbxFieldMeta(EbxFieldType.Struct, 0x80, null)]
        [FieldIndex(9)]
        public AudioGraphNodePort HighPassFreq
        {
            get { return _HighPassFreq; }
            set
            {
                _HighPassFreq = value;
            }
        }

        /// <summary>
        /// MasterLfeGain has FieldIndex 3 and second argument 0x88, the fourteenth port declared:
        /// 0x20 + 13 × 8.
        /// </summary>
        [Hash(-137514690)]
        [EbxFieldMeta(EbxFieldType.Struct, 0x88, null)]
        [FieldIndex(3)]
        public AudioGraphNodePort MasterLfeGain
        {
            get { return _MasterLfeGain; }
            set
            {
                _MasterLfeGain = value;
            }
        }

        [Hash(69263691)]
        [EbxFieldMeta(EbxFieldType.Struct, 0x90, null)]
        [FieldIndex(6)]
        public AudioGraphNodePort PostEffectsGain
        {
            get { return _PostEffectsGain; }
            set
            {
                _PostEffectsGain = value;
            }
        }

        [Hash(332491317)]
        [EbxFieldMeta(EbxFieldType.Struct, 0x98, null)]
        [FieldIndex(16)]
        public AudioGraphNodePort CompAttack
        {
            get { return _CompAttack; }
            set
            {
                _CompAttack = value;
            }
        }

        [Hash(809684744)]
        [EbxFieldMeta(EbxFieldType.Struct, 0xA0, null)]
        [FieldIndex(15)]
        public AudioGraphNodePort CompRatio
        {
            get { return _CompRatio; }
            set
            {
                _CompRatio = value;
            }
        }

        [Hash(-752212609)]
        [EbxFieldMeta(EbxFieldType.Struct, 0xA8, null)]
        [FieldIndex(4)]
        public AudioGraphNodePort MasterDialogGain
        {
            get { return _MasterDialogGain; }
            set
            {
                _MasterDialogGain = value;
            }
        }

        [Hash(-1448985812)]
        [EbxFieldMeta(EbxFieldType.Struct, 0xB0, null)]
        [FieldIndex(7)]
        public AudioGraphNodePort ReverbGain
        {
            get { return _ReverbGain; }
            set
            {
                _ReverbGain = value;
            }
        }

        /// <summary>
        /// Last port by declaration, with the largest second argument (0xB8), but FieldIndex 12.
        /// </summary>
        [Hash(664652855)]
        [EbxFieldMeta(EbxFieldType.Struct, 0xB8, null)]
        [FieldIndex(12)]
        public AudioGraphNodePort HighShelfFreq
        {
            get { return _HighShelfFreq; }
            set
            {
                _HighShelfFreq = value;
            }
        }
    }
}

#pragma warning restore 1591
