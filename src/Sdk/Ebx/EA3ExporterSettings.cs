/*
 * Holds EA3 exporter options as SystemSettings: a frame window given by a start frame and a frame
 * count, and five flags for root motion on hips, triggering, combined export, recording and
 * continuous export. Unlike the DataContainer classes, it has no Id field or GetId, and its
 * setters store values without checks.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "EA3Exporter")]
    [Guid("08c7277b-3004-d8ac-20a2-cfebc59eed18")]
    [Hash(-1824427768)]
    public class EA3ExporterSettings : SystemSettings
    {
        /// <summary>
        /// Frames are signed int, unlike the uint ticks of EA3ExporterData, so a negative start or
        /// count is accepted as stored.
        /// </summary>
        protected int _ExportStartFrame;
        protected int _ExportNumFrame;
        protected bool _PutRootMotionOnHips;
        protected bool _TriggerExport;
        protected bool _CombinedExport;
        protected bool _Record;
        protected bool _ContinuousExport;

        [Hash(988827064)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(6)]
        public int ExportStartFrame { get { return _ExportStartFrame; } set { _ExportStartFrame = value; } }
        [Hash(494271676)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(5)]
        public int ExportNumFrame { get { return _ExportNumFrame; } set { _ExportNumFrame = value; } }
        [Hash(1284073389)]
        [EbxFieldMeta(16547, 40, null, false, 0)]
        [FieldIndex(7)]
        public bool PutRootMotionOnHips { get { return _PutRootMotionOnHips; } set { _PutRootMotionOnHips = value; } }
        /// <summary>
        /// TriggerExport has FieldIndex 1, the lowest here; the indices run from 1 to 7 in an order
        /// that differs from declaration order.
        /// </summary>
        [Hash(-1535319702)]
        [EbxFieldMeta(16547, 41, null, false, 0)]
        [FieldIndex(1)]
        public bool TriggerExport { get { return _TriggerExport; } set { _TriggerExport = value; } }
        [Hash(558818504)]
        [EbxFieldMeta(16547, 42, null, false, 0)]
        [FieldIndex(4)]
        public bool CombinedExport { get { return _CombinedExport; } set { _CombinedExport = value; } }
        [Hash(201863887)]
        [EbxFieldMeta(16547, 43, null, false, 0)]
        [FieldIndex(2)]
        public bool Record { get { return _Record; } set { _Record = value; } }
        [Hash(1860810788)]
        [EbxFieldMeta(16547, 44, null, false, 0)]
        [FieldIndex(3)]
        public bool ContinuousExport { get { return _ContinuousExport; } set { _ContinuousExport = value; } }
    }
}
