/*
 * Holds one entity's data as plain get/set properties: a name, an enabled flag, parent and
 * previous-sibling references, a prefab reference, and four lists of edits and removals. The only
 * computed member is the transient __Id. Its getter derives an id through GetId, trying in turn an
 * explicitly set id, the sanitized Name, and the class name, optionally prefixed with the
 * namespace from the class's EbxClassMeta attribute. The lists and entity references start as
 * empty or fresh instances, so a new object returns no null collections.
 */
using System.Collections.Generic;
using System.Reflection;
using Sdk.Ebx;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 72, "Ecs")]
    [Guid("ef9d3d09-45e1-d469-1f8c-4b6a7ceafa56")]
    [Hash(-646344897)]
    public class EcsEntityData : DataContainer {
        /// <summary>
        /// Holds only an explicitly assigned id. GetId reads it but never writes the derived value
        /// back, so reading __Id stores nothing.
        /// </summary>
        protected CString __id;
        protected CString _Name;
        protected EcsEntityRef _PrevSibling = new EcsEntityRef();
        /// <summary>
        /// The four lists start empty, and each of their setters stores the caller's list object
        /// itself rather than a copy.
        /// </summary>
        protected List<EcsEntityNameEdit> _NameEdits = new List<EcsEntityNameEdit>();
        protected List<EcsEntityEnabledEdit> _EnabledEdits = new List<EcsEntityEnabledEdit>();
        protected List<EcsEntityRef> _RemovedEntities = new List<EcsEntityRef>();
        protected List<EcsEntityEdit> _Edits = new List<EcsEntityEdit>();
        protected EcsEntityRef _Parent = new EcsEntityRef();
        protected PointerRef _InstantiatedPrefab;
        protected EcsPrevSiblingType _PrevSiblingType;
        protected Realm _InstantiationRealm;
        protected EcsNetworkLifetimeReplication _NetworkLifetimeReplication;
        protected bool _Enabled;

        /// <summary>
        /// This property is marked transient and sits at FieldIndex -2, outside the 0 to 11 range
        /// used by the other properties, and it has no Hash attribute. A value set here may not be
        /// the value read back: assigning "" makes the getter fall back to Name or the class name.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        [Hash(1311829619)]
        [FieldIndex(0)]
        [EbxFieldMeta(115, 24u, null, false, 0)]
        public CString Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }

        /// <summary>
        /// Checks its sources in a fixed order and returns the first that applies. For example,
        /// with no explicit id and a Name of "Door", it returns "Door".Sanitize(); with both empty
        /// and DisplayModuleInClassId on, a Namespace of "Ecs" yields "Ecs.EcsEntityData". The
        /// method is virtual, so a subclass can replace the whole chain.
        /// </summary>
        protected virtual CString GetId() {
            if (__id != "") {
                return __id;
            }
            if (_Name != "") {
                return _Name.Sanitize();
            }
            // The prefix applies only when the global switch is on and the runtime type yields an
            // EbxClassMeta attribute with a non-empty Namespace. Otherwise the bare runtime type
            // name is returned, such as "EcsEntityData".
            if (GlobalAttributes.DisplayModuleInClassId) {
                EbxClassMetaAttribute d = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (d != null && d.Namespace != "") {
                    return d.Namespace + "." + GetType().Name;
                }
            }
            return GetType().Name;
        }

        /// <summary>
        /// Each setter changes only its own field, so nothing keeps PrevSibling and PrevSiblingType
        /// in step.
        /// </summary>
        [Hash(-2090396534)]
        [FieldIndex(5)]
        [EbxFieldMeta(34, 32u, null, false, 0)]
        public EcsEntityRef PrevSibling {
            get {
                return _PrevSibling;
            }
            set {
                _PrevSibling = value;
            }
        }

        [Hash(-782712270)]
        [FieldIndex(10)]
        [EbxFieldMeta(68, 40u, typeof(EcsEntityNameEdit), true, 34)]
        public List<EcsEntityNameEdit> NameEdits {
            get {
                return _NameEdits;
            }
            set {
                _NameEdits = value;
            }
        }

        [Hash(1341602615)]
        [FieldIndex(9)]
        [EbxFieldMeta(68, 48u, typeof(EcsEntityEnabledEdit), true, 34)]
        public List<EcsEntityEnabledEdit> EnabledEdits {
            get {
                return _EnabledEdits;
            }
            set {
                _EnabledEdits = value;
            }
        }

        [Hash(-702757019)]
        [FieldIndex(8)]
        [EbxFieldMeta(68, 56u, typeof(EcsEntityRef), true, 34)]
        public List<EcsEntityRef> RemovedEntities {
            get {
                return _RemovedEntities;
            }
            set {
                _RemovedEntities = value;
            }
        }

        [Hash(-1464204138)]
        [FieldIndex(11)]
        [EbxFieldMeta(68, 64u, typeof(EcsEntityEdit), true, 34)]
        public List<EcsEntityEdit> Edits {
            get {
                return _Edits;
            }
            set {
                _Edits = value;
            }
        }

        [Hash(765291087)]
        [FieldIndex(4)]
        [EbxFieldMeta(34, 72u, null, false, 0)]
        public EcsEntityRef Parent {
            get {
                return _Parent;
            }
            set {
                _Parent = value;
            }
        }

        /// <summary>
        /// The attribute names EcsPrefabAsset as the target type, but the PointerRef setter does
        /// not check it.
        /// </summary>
        [Hash(-1359007400)]
        [FieldIndex(7)]
        [EbxFieldMeta(49, 80u, typeof(EcsPrefabAsset), false, 0)]
        public PointerRef InstantiatedPrefab {
            get {
                return _InstantiatedPrefab;
            }
            set {
                _InstantiatedPrefab = value;
            }
        }

        [Hash(-1320653080)]
        [FieldIndex(6)]
        [EbxFieldMeta(16517, 88u, null, false, 0)]
        public EcsPrevSiblingType PrevSiblingType {
            get {
                return _PrevSiblingType;
            }
            set {
                _PrevSiblingType = value;
            }
        }

        [Hash(308958648)]
        [FieldIndex(3)]
        [EbxFieldMeta(16517, 92u, null, false, 0)]
        public Realm InstantiationRealm {
            get {
                return _InstantiationRealm;
            }
            set {
                _InstantiationRealm = value;
            }
        }

        [Hash(2023313726)]
        [FieldIndex(2)]
        [EbxFieldMeta(16517, 96u, null, false, 0)]
        public EcsNetworkLifetimeReplication NetworkLifetimeReplication {
            get {
                return _NetworkLifetimeReplication;
            }
            set {
                _NetworkLifetimeReplication = value;
            }
        }

        /// <summary>
        /// Enabled defaults to false, so a new entity reads as disabled until this is set.
        /// </summary>
        [Hash(-1377775483)]
        [FieldIndex(1)]
        [EbxFieldMeta(16547, 100u, null, false, 0)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }
    }
}
