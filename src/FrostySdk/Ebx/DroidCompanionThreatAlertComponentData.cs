/*
 * Holds editable settings for a droid companion threat alert component. These are an enable flag,
 * scan options, a list of spotting type hashes, pulse timings, debug switches and a list of
 * DroidThreatAlertVariantParameters. Each property simply reads or writes its protected field
 * without checks. The properties are laid out in FieldIndex order, which differs from the order
 * the fields are declared in.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [Guid("8a9b281d-513c-f678-399f-4d4381b24883")]
    [EbxClassMeta(50, 16, 128, "WSShared")]
    public class DroidCompanionThreatAlertComponentData : GameComponentData
    {
        protected bool _Enable = false;
        protected bool _ScanAlwaysActive = false;
        /// <summary>
        /// Both lists start empty rather than null; their setters replace the whole list and accept
        /// null.
        /// </summary>
        protected List<uint> _SpottingTypeHash = new List<uint>();
        protected float _MinAliveTimeToGetScanned = 0.0f;
        protected bool _EnableDebugHighlight = false;
        protected bool _EnableDebugPulse = false;
        protected float _PulseDuration = 0.0f;
        protected float _PulseMinimumIntervals = 0.0f;
        protected List<DroidThreatAlertVariantParameters> _ParamsPerLevel = new List<DroidThreatAlertVariantParameters>();

        [FieldIndex(6)]
        [EbxFieldMeta(24742, 116, null, false, 0)]
        public bool Enable
        {
            get => _Enable;
            set => _Enable = value;
        }

        /// <summary>
        /// FieldIndex 7 goes to SpottingTypeHash although its field is declared third, after
        /// ScanAlwaysActive; when adding members, follow the FieldIndex numbers, not the field
        /// order.
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(72, 96, null, true, 24838)]
        public List<uint> SpottingTypeHash
        {
            get => _SpottingTypeHash;
            set => _SpottingTypeHash = value;
        }

        [FieldIndex(8)]
        [EbxFieldMeta(24742, 117, null, false, 0)]
        public bool ScanAlwaysActive
        {
            get => _ScanAlwaysActive;
            set => _ScanAlwaysActive = value;
        }

        [FieldIndex(9)]
        [EbxFieldMeta(24886, 104, null, false, 0)]
        public float MinAliveTimeToGetScanned
        {
            get => _MinAliveTimeToGetScanned;
            set => _MinAliveTimeToGetScanned = value;
        }

        /// <summary>
        /// ParamsPerLevel sits at FieldIndex 10, between the scan settings and the debug flags,
        /// while its field is declared last.
        /// </summary>
        [FieldIndex(10)]
        [EbxFieldMeta(72, 100, typeof(DroidThreatAlertVariantParameters), true, 18468)]
        public List<DroidThreatAlertVariantParameters> ParamsPerLevel
        {
            get => _ParamsPerLevel;
            set => _ParamsPerLevel = value;
        }

        [FieldIndex(11)]
        [EbxFieldMeta(24742, 118, null, false, 0)]
        public bool EnableDebugHighlight
        {
            get => _EnableDebugHighlight;
            set => _EnableDebugHighlight = value;
        }

        [FieldIndex(12)]
        [EbxFieldMeta(24742, 119, null, false, 0)]
        public bool EnableDebugPulse
        {
            get => _EnableDebugPulse;
            set => _EnableDebugPulse = value;
        }

        [FieldIndex(13)]
        [EbxFieldMeta(24886, 108, null, false, 0)]
        public float PulseDuration
        {
            get => _PulseDuration;
            set => _PulseDuration = value;
        }

        [FieldIndex(14)]
        [EbxFieldMeta(24886, 112, null, false, 0)]
        public float PulseMinimumIntervals
        {
            get => _PulseMinimumIntervals;
            set => _PulseMinimumIntervals = value;
        }
    }
}
