/*
 * Holds six Reflex-related render settings as tagged properties over protected fields, extending
 * SystemSettings. Each accessor reads or writes its own field with no validation, so the class
 * carries the values but applies none of them itself.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "RenderBase")]
    [Guid("5219343e-e81b-4e29-2f2a-8b53d26c9ca3")]
    [Hash(-884795679)]
    public class NvidiaReflexSettings : SystemSettings
    {
        protected PclMarkerContext _PclMarkerContext;
        protected NvidiaReflexMode _ReflexMode;
        protected TriggerFlashContext _TriggerFlashContext;
        /// <summary>
        /// ShowFlashIndicator is the only bool here and starts false until set.
        /// </summary>
        protected bool _ShowFlashIndicator;
        /// <summary>
        /// TriggerPclMarker and TriggerFlash are bytes rather than bools, so their setters accept
        /// any value from 0 to 255.
        /// </summary>
        protected byte _TriggerPclMarker;
        protected byte _TriggerFlash;

        [Hash(-1348972028)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(3)]
        public PclMarkerContext PclMarkerContext
        {
            get { return _PclMarkerContext; }
            set { _PclMarkerContext = value; }
        }

        [Hash(-234217320)]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        [FieldIndex(1)]
        public NvidiaReflexMode ReflexMode
        {
            get { return _ReflexMode; }
            set { _ReflexMode = value; }
        }

        [Hash(-1765440044)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(2)]
        public TriggerFlashContext TriggerFlashContext
        {
            get { return _TriggerFlashContext; }
            set { _TriggerFlashContext = value; }
        }

        [Hash(-1065160174)]
        [EbxFieldMeta(16547, 44, null, false, 0)]
        [FieldIndex(6)]
        public bool ShowFlashIndicator
        {
            get { return _ShowFlashIndicator; }
            set { _ShowFlashIndicator = value; }
        }

        [Hash(-1170352589)]
        [EbxFieldMeta(16579, 45, null, false, 0)]
        [FieldIndex(5)]
        public byte TriggerPclMarker
        {
            get { return _TriggerPclMarker; }
            set { _TriggerPclMarker = value; }
        }

        [Hash(-1934185860)]
        [EbxFieldMeta(16579, 46, null, false, 0)]
        [FieldIndex(4)]
        public byte TriggerFlash
        {
            get { return _TriggerFlash; }
            set { _TriggerFlash = value; }
        }
    }
}
