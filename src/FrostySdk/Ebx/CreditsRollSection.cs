/*
 * Describes one credits roll section as a policy asset. It holds an event pin hash, a reference
 * name, a style enum value, a localized title, an integer header style and the list of entries in
 * the section. The reference-type fields are created in their initializers, so a new section has
 * an empty name, a title reference object and an empty entry list.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 36, "UIWidgetsShared")]
    public class CreditsRollSection : DataContainerPolicyAsset
    {
        [EbxFieldMeta(49421, 12, null, false, 0)]
        [FieldIndex(1)]
        public uint SectionEventPinHash
        {
            get => _SectionEventPinHash;
            set => _SectionEventPinHash = value;
        }

        [EbxFieldMeta(16509, 16, null, false, 0)]
        [FieldIndex(2)]
        public CString ReferenceName
        {
            get => _ReferenceName;
            set => _ReferenceName = value;
        }

        [EbxFieldMeta(49289, 20, null, false, 0)]
        [FieldIndex(3)]
        public CreditsRollSectionStyle Style
        {
            get => _Style;
            set => _Style = value;
        }

        [EbxFieldMeta(32809, 24, null, false, 0)]
        [FieldIndex(4)]
        public LocalizedStringReference Title
        {
            get => _Title;
            set => _Title = value;
        }

        /// <summary>
        /// HeaderStyle is a plain int and is separate from the Style enum field above. No range is
        /// enforced on it here.
        /// </summary>
        [EbxFieldMeta(49405, 28, null, false, 0)]
        [FieldIndex(5)]
        public int HeaderStyle
        {
            get => _HeaderStyle;
            set => _HeaderStyle = value;
        }

        [EbxFieldMeta(65, 32, typeof(CreditsRollEntry), true, 41)]
        [FieldIndex(6)]
        public List<CreditsRollEntry> Entries
        {
            get => _Entries;
            set => _Entries = value;
        }

        protected uint _SectionEventPinHash;
        protected CString _ReferenceName = new CString();
        protected CreditsRollSectionStyle _Style;
        protected LocalizedStringReference _Title = new LocalizedStringReference();
        protected int _HeaderStyle;
        protected List<CreditsRollEntry> _Entries = new List<CreditsRollEntry>();
    }
}
