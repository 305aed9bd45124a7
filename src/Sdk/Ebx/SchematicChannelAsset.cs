/*
 * Groups three channel lists for an asset: properties, events and links. Each starts empty and is
 * exposed through a setter that swaps in the caller's list instance, so later edits through either
 * reference are seen by both.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 32, "Entity")]
    [Guid("b13aa63f-4cd3-56a1-71ac-dc5f94c89bb3")]
    [TypeInfoGuid("56a14cd3-ac71-5fdc-94c8-9bb35460bcfa")]
    [Hash(-862193390)]
    public class SchematicChannelAsset : Asset {
        protected global::System.Collections.Generic.List<PropertyChannel> _Properties = new global::System.Collections.Generic.List<PropertyChannel>();
        protected global::System.Collections.Generic.List<EventChannel> _Events = new global::System.Collections.Generic.List<EventChannel>();
        protected global::System.Collections.Generic.List<LinkChannel> _Links = new global::System.Collections.Generic.List<LinkChannel>();
        [Hash(977521758)]
        [EbxFieldMeta(68 /* 0x0044 */, 32, typeof(PropertyChannel), true, 16416 /* 0x4020 */)]
        [FieldIndex(3)]
        public global::System.Collections.Generic.List<PropertyChannel> Properties {
            get {
                return _Properties;
            }
            set {
                _Properties = value;
            }
        }
        [Hash(423484511)]
        [EbxFieldMeta(68 /* 0x0044 */, 40, typeof(EventChannel), true, 16416 /* 0x4020 */)]
        [FieldIndex(1)]
        public global::System.Collections.Generic.List<EventChannel> Events {
            get {
                return _Events;
            }
            set {
                _Events = value;
            }
        }
        [Hash(-1292953035)]
        [EbxFieldMeta(68 /* 0x0044 */, 48, typeof(LinkChannel), true, 16416 /* 0x4020 */)]
        [FieldIndex(2)]
        public global::System.Collections.Generic.List<LinkChannel> Links {
            get {
                return _Links;
            }
            set {
                _Links = value;
            }
        }
    }
}
