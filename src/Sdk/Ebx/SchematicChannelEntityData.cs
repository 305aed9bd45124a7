/*
 * Entity data bound to a channel asset. Channel points at a SchematicChannelAsset, and four
 * integer lists hold input and output property entries in plain and reference variants. A realm
 * and four booleans complete the stored state. No code here reads the booleans or checks the lists
 * against the channel's own property list. Field indices run from 1 for Realm to 10 for Enabled,
 * in an order unlike the declarations.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 48, "Entity")]
    [Guid("8c1c1b96-11b3-2b54-71e6-a7733c0f3f7a")]
    [TypeInfoGuid("2b5411b3-e671-73a7-3c0f-3f7ab4163a42")]
    [Hash(68503115)]
    public class SchematicChannelEntityData : EntityData {
        /// <summary>
        /// The four integer lists each start empty. A setter stores the given list itself, so the
        /// same list can end up shared with the caller or between two properties.
        /// </summary>
        protected global::System.Collections.Generic.List<int> _OutputProperties = new global::System.Collections.Generic.List<int>();
        protected global::System.Collections.Generic.List<int> _InputProperties = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Unlike the lists, this is left unassigned at construction, so it holds its type's
        /// default until set.
        /// </summary>
        protected PointerRef _Channel;
        protected global::System.Collections.Generic.List<int> _InputRefProperties = new global::System.Collections.Generic.List<int>();
        protected global::System.Collections.Generic.List<int> _OutputRefProperties = new global::System.Collections.Generic.List<int>();
        protected Realm _Realm;
        protected bool _IsGlobalChannel;
        protected bool _WriteInputPropertiesOnEnabled;
        protected bool _Enabled;
        protected bool _InputPropertiesEnabled;
        [Hash(110884412)]
        [EbxFieldMeta(68 /* 0x0044 */, 32, null, true, 16627 /* 0x40f3 */)]
        [FieldIndex(5)]
        public global::System.Collections.Generic.List<int> OutputProperties {
            get {
                return _OutputProperties;
            }
            set {
                _OutputProperties = value;
            }
        }
        [Hash(1578754901)]
        [EbxFieldMeta(68 /* 0x0044 */, 40, null, true, 16627 /* 0x40f3 */)]
        [FieldIndex(3)]
        public global::System.Collections.Generic.List<int> InputProperties {
            get {
                return _InputProperties;
            }
            set {
                _InputProperties = value;
            }
        }
        [Hash(1421064604)]
        [EbxFieldMeta(49 /* 0x0031 */, 48, typeof(SchematicChannelAsset), false, 0 /* 0x0000 */)]
        [FieldIndex(2)]
        public PointerRef Channel {
            get {
                return _Channel;
            }
            set {
                _Channel = value;
            }
        }
        [Hash(844756634)]
        [EbxFieldMeta(68 /* 0x0044 */, 56, null, true, 16627 /* 0x40f3 */)]
        [FieldIndex(4)]
        public global::System.Collections.Generic.List<int> InputRefProperties {
            get {
                return _InputRefProperties;
            }
            set {
                _InputRefProperties = value;
            }
        }
        [Hash(-1103301123)]
        [EbxFieldMeta(68 /* 0x0044 */, 64, null, true, 16627 /* 0x40f3 */)]
        [FieldIndex(6)]
        public global::System.Collections.Generic.List<int> OutputRefProperties {
            get {
                return _OutputRefProperties;
            }
            set {
                _OutputRefProperties = value;
            }
        }
        [Hash(1006414986)]
        [EbxFieldMeta(16517 /* 0x4085 */, 72, null, false, 0 /* 0x0000 */)]
        [FieldIndex(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        [Hash(-626353487)]
        [EbxFieldMeta(16547 /* 0x40a3 */, 76, null, false, 0 /* 0x0000 */)]
        [FieldIndex(9)]
        public bool IsGlobalChannel {
            get {
                return _IsGlobalChannel;
            }
            set {
                _IsGlobalChannel = value;
            }
        }
        [Hash(-1078327882)]
        [EbxFieldMeta(16547 /* 0x40a3 */, 77, null, false, 0 /* 0x0000 */)]
        [FieldIndex(8)]
        public bool WriteInputPropertiesOnEnabled {
            get {
                return _WriteInputPropertiesOnEnabled;
            }
            set {
                _WriteInputPropertiesOnEnabled = value;
            }
        }
        [Hash(-1377775483)]
        [EbxFieldMeta(16547 /* 0x40a3 */, 78, null, false, 0 /* 0x0000 */)]
        [FieldIndex(10)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }
        [Hash(-268899583)]
        [EbxFieldMeta(16547 /* 0x40a3 */, 79, null, false, 0 /* 0x0000 */)]
        [FieldIndex(7)]
        public bool InputPropertiesEnabled {
            get {
                return _InputPropertiesEnabled;
            }
            set {
                _InputPropertiesEnabled = value;
            }
        }
    }
}
