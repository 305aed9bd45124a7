/*
 * Extends SchematicsBaseAsset with a tweaker function reference, an instance type, a patch data
 * reference and seven lists. The lists cover indexed functions, auto-created fields and
 * dispatchers, event observers, const fields, replication data and extracted graphs. Every list is
 * created empty at construction, and each setter replaces it with the caller's instance without
 * copying or a null check. Among the lists, only ReplicationDatas holds PointerRef entries rather
 * than its element type directly.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 72, "Schematics")]
    [Guid("56fe1749-871d-a73e-2d6b-dcc78ac9b10a")]
    [TypeInfoGuid("a73e871d-6b2d-c7dc-8ac9-b10a0f68dbe6")]
    [Hash(-1094953725)]
    public class SchematicsAsset : SchematicsBaseAsset {
        /// <summary>
        /// TweakerFunction and InstanceType start as new instances, but PatchData does not, so it
        /// holds its type's default value until assigned.
        /// </summary>
        protected FunctionTypeInfoRef _TweakerFunction = new FunctionTypeInfoRef();
        protected PointerRef _PatchData;
        protected TypeRef _InstanceType = new TypeRef();
        protected global::System.Collections.Generic.List<AutoCreatedDispatcher> _AutoCreatedDispatchers = new global::System.Collections.Generic.List<AutoCreatedDispatcher>();
        /// <summary>
        /// Holds references rather than embedded values; the metadata names
        /// SchematicsReplicationData as the target type of each entry.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _ReplicationDatas = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Collections.Generic.List<ConstField> _ConstFields = new global::System.Collections.Generic.List<ConstField>();
        protected global::System.Collections.Generic.List<ExtractedGraph> _ExtractedGraphs = new global::System.Collections.Generic.List<ExtractedGraph>();
        protected global::System.Collections.Generic.List<EventObserverEntry> _EventObservers = new global::System.Collections.Generic.List<EventObserverEntry>();
        /// <summary>
        /// Each entry is a FunctionTypeInfoRef like TweakerFunction, but kept in a list. FieldIndex
        /// 2 places it just after InstanceType (1).
        /// </summary>
        protected global::System.Collections.Generic.List<FunctionTypeInfoRef> _IndexedFunctions = new global::System.Collections.Generic.List<FunctionTypeInfoRef>();
        protected global::System.Collections.Generic.List<AutoCreatedField> _AutoCreatedFields = new global::System.Collections.Generic.List<AutoCreatedField>();
        [Hash(97913332)]
        [EbxFieldMeta(32 /* 0x0020 */, 32, null, false, 0 /* 0x0000 */)]
        [FieldIndex(3)]
        public FunctionTypeInfoRef TweakerFunction {
            get {
                return _TweakerFunction;
            }
            set {
                _TweakerFunction = value;
            }
        }
        [Hash(2038120093)]
        [EbxFieldMeta(403 /* 0x0193 */, 48, null, false, 0 /* 0x0000 */)]
        [FieldIndex(1)]
        public TypeRef InstanceType {
            get {
                return _InstanceType;
            }
            set {
                _InstanceType = value;
            }
        }
        [Hash(-644100419)]
        [EbxFieldMeta(68 /* 0x0044 */, 56, typeof(AutoCreatedDispatcher), true, 32 /* 0x0020 */)]
        [FieldIndex(5)]
        public global::System.Collections.Generic.List<AutoCreatedDispatcher> AutoCreatedDispatchers {
            // Dispatchers and fields created automatically are kept in two separate lists, indexed
            // 5 and 4.
            get {
                return _AutoCreatedDispatchers;
            }
            set {
                _AutoCreatedDispatchers = value;
            }
        }
        [Hash(-1556727265)]
        [EbxFieldMeta(68 /* 0x0044 */, 64, typeof(SchematicsReplicationData), true, 49 /* 0x0031 */)]
        [FieldIndex(9)]
        public global::System.Collections.Generic.List<PointerRef> ReplicationDatas {
            get {
                return _ReplicationDatas;
            }
            set {
                _ReplicationDatas = value;
            }
        }
        [Hash(-770948914)]
        [EbxFieldMeta(68 /* 0x0044 */, 72, typeof(ConstField), true, 32 /* 0x0020 */)]
        [FieldIndex(8)]
        public global::System.Collections.Generic.List<ConstField> ConstFields {
            get {
                return _ConstFields;
            }
            set {
                _ConstFields = value;
            }
        }
        [Hash(-1645936844)]
        [EbxFieldMeta(68 /* 0x0044 */, 80, typeof(ExtractedGraph), true, 16416 /* 0x4020 */)]
        [FieldIndex(10)]
        public global::System.Collections.Generic.List<ExtractedGraph> ExtractedGraphs {
            get {
                return _ExtractedGraphs;
            }
            set {
                _ExtractedGraphs = value;
            }
        }
        [Hash(413006632)]
        [EbxFieldMeta(68 /* 0x0044 */, 88, typeof(EventObserverEntry), true, 32 /* 0x0020 */)]
        [FieldIndex(7)]
        public global::System.Collections.Generic.List<EventObserverEntry> EventObservers {
            get {
                return _EventObservers;
            }
            set {
                _EventObservers = value;
            }
        }
        [Hash(-1711538950)]
        [EbxFieldMeta(68 /* 0x0044 */, 96, typeof(FunctionTypeInfoRef), true, 32 /* 0x0020 */)]
        [FieldIndex(2)]
        public global::System.Collections.Generic.List<FunctionTypeInfoRef> IndexedFunctions {
            get {
                return _IndexedFunctions;
            }
            set {
                _IndexedFunctions = value;
            }
        }
        [Hash(1058238125)]
        [EbxFieldMeta(68 /* 0x0044 */, 104, typeof(AutoCreatedField), true, 32 /* 0x0020 */)]
        [FieldIndex(4)]
        public global::System.Collections.Generic.List<AutoCreatedField> AutoCreatedFields {
            get {
                return _AutoCreatedFields;
            }
            set {
                _AutoCreatedFields = value;
            }
        }
        [Hash(1832399948)]
        [EbxFieldMeta(49 /* 0x0031 */, 112, typeof(SchematicsPatchData), false, 0 /* 0x0000 */)]
        [FieldIndex(6)]
        public PointerRef PatchData {
            get {
                return _PatchData;
            }
            set {
                _PatchData = value;
            }
        }
    }
}
