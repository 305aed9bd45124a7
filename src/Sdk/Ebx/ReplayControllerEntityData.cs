/*
 * Holds replay controller entity data: three floats and a bool, each stored and returned unchanged
 * by its property, with no range checks.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "ReplayExtShared"), Guid("8793e75b-ed11-babf-af39-93b04e714698"), Hash(818989933)]
    public class ReplayControllerEntityData : EntityData
    {
        /// <summary>
        /// FieldIndex numbering here starts at 1, and the second EbxFieldMeta argument rises by 4
        /// per field, from 32 to 44.
        /// </summary>
        protected float _Time;
        [Hash(-147690574), FieldIndex(1)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        public float Time { get { return _Time; } set { _Time = value; } }
        
        protected float _RewindButtonPressure;
        [Hash(372995548), FieldIndex(2)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        public float RewindButtonPressure { get { return _RewindButtonPressure; } set { _RewindButtonPressure = value; } }
        
        protected float _FastForwardButtonPressure;
        [Hash(271987783), FieldIndex(3)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        public float FastForwardButtonPressure { get { return _FastForwardButtonPressure; } set { _FastForwardButtonPressure = value; } }
        
        /// <summary>
        /// A plain flag; nothing in this class reads it, so any effect lies with the code that
        /// consumes the data.
        /// </summary>
        protected bool _OverrideSetReplaySimTime;
        [Hash(945429499), FieldIndex(4)]
        [EbxFieldMeta(16547, 44, null, false, 0)]
        public bool OverrideSetReplaySimTime { get { return _OverrideSetReplaySimTime; } set { _OverrideSetReplaySimTime = value; } }
    }
}
