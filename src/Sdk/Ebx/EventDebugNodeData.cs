/*
 * Describes an audio debug node as a list of event references plus an on/off flag. Both are
 * exposed through unchecked properties over protected fields.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "AudioLegacy")]
    [Guid("f95cf904-075f-bcc9-9fd9-db2677f38f9a")]
    [Hash(1869135092)]
    public class EventDebugNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Elements are PointerRef entries, and the attribute references typeof(DebugEventInput);
        /// the setter may replace the whole list, null included.
        /// </summary>
        [Hash(423484511)]
        [EbxFieldMeta(68, 24u, typeof(DebugEventInput), true, 49)]
        [FieldIndex(0)]
        public List<PointerRef> Events
        {
            get
            {
                return _Events;
            }
            set
            {
                _Events = value;
            }
        }

        [Hash(-1377775483)]
        [EbxFieldMeta(16547, 32u, null, false, 0)]
        [FieldIndex(1)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        /// <summary>
        /// Starts as an empty list, so a new instance returns a non-null Events until a setter
        /// assigns null.
        /// </summary>
        protected List<PointerRef> _Events = new List<PointerRef>();
        protected bool _Enabled;
    }
}
