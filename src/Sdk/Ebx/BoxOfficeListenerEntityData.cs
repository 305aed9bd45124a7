/*
 * Listener entity data built on BoxOfficeEventClientEntityData: it names an event system and an
 * event, and holds a tracelog channel with flags for sending a tracelog on receive and for
 * activating on creation. Each property stores its value directly with no checks. The field
 * indexes do not follow declaration order: ActivateOnCreation, declared last, has index 1, and
 * TracelogChannel, declared first, has index 5.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x20, "IgniteAudioShared")]
    [Guid("6063e794-0c4f-56fe-abf0-d53d71565020")]
    [TypeInfoGuid("56fe0c4f-f0ab-3dd5-7156-50209f87be5a")]
    [Hash(-267828254)]
    public class BoxOfficeListenerEntityData : BoxOfficeEventClientEntityData
    {
        protected CString _TracelogChannel;
        protected PointerRef _EventSystem;
        protected CString _Event;
        protected bool _SendTracelogOnReceive;
        protected bool _ActivateOnCreation;
        
        [Hash(-969262100)]
        [FieldIndex(5)]
        [EbxFieldMeta(0x73, 0x20, null, false, 0x00)]
        public CString TracelogChannel { get => _TracelogChannel; set => _TracelogChannel = value; }
        
        /// <summary>
        /// Same hash as EventSystem on BoxOfficeInterfaceEntityData and BoxOfficeEventTrackData.
        /// </summary>
        [Hash(977475033)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x31, 0x28, typeof(BoxOfficeEventSystemDescription), false, 0x00)]
        public PointerRef EventSystem { get => _EventSystem; set => _EventSystem = value; }
        
        [Hash(-1553749840)]
        [FieldIndex(3)]
        [EbxFieldMeta(0x73, 0x30, null, false, 0x00)]
        public CString Event { get => _Event; set => _Event = value; }
        
        [Hash(-270457144)]
        [FieldIndex(4)]
        [EbxFieldMeta(0x40A3, 0x38, null, false, 0x00)]
        public bool SendTracelogOnReceive { get => _SendTracelogOnReceive; set => _SendTracelogOnReceive = value; }
        
        [Hash(-1661564364)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x40A3, 0x39, null, false, 0x00)]
        public bool ActivateOnCreation { get => _ActivateOnCreation; set => _ActivateOnCreation = value; }
    }
}
