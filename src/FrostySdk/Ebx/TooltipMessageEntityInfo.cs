/*
 * Describes a tooltip message entity as an EBX class derived from MessageEntityInfo. It holds a
 * string id, a float display time, a list of extra message lines and an int input action, each
 * behind a property over a protected backing field. Class and field attributes carry the metadata
 * that ties the class and each property to its EBX description.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "Casablanca")]
    [GuidAttribute("e77d61df-bc58-83ea-18a8-9d80526903a4")]
    [ArrayGuidAttribute("5fb7278c-4624-f34d-6272-0dc9a7c0de27")]
    public class TooltipMessageEntityInfo : MessageEntityInfo
    {
        [FieldIndex(0)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString MessageSid {
            get => _MessageSid;
            set
            {
                _MessageSid = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24886, 12, null, false, 0)]
        public float DisplayTime {
            get => _DisplayTime;
            set
            {
                _DisplayTime = value;
            }
        }

        /// <summary>
        /// This is the only list field in the file. Its EbxFieldMeta names MessageLineData as the
        /// element type and sets to true the flag that every other field here leaves false.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(72, 16, typeof(MessageLineData), true, 41)]
        public List<MessageLineData> AdditionalMessages {
            get => _AdditionalMessages;
            set
            {
                _AdditionalMessages = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24822, 20, null, false, 0)]
        public int EntryInputAction {
            get => _EntryInputAction;
            set
            {
                _EntryInputAction = value;
            }
        }

        protected CString _MessageSid = default(CString);
        protected float _DisplayTime;
        /// <summary>
        /// Starts as an empty list, so a new instance can be appended to without a null check. The
        /// setter still replaces it with whatever is assigned.
        /// </summary>
        protected List<MessageLineData> _AdditionalMessages = new List<MessageLineData>();
        protected int _EntryInputAction;
    }
}
