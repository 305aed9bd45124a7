/*
 * Holds editor-side bookkeeping for one Ecs entity as an EcsComponent: a path, a name, a partition
 * Guid, four further typed state values and ten bool flags, each exposed as a plain property over
 * a protected field with no checks or side effects. The seventeen properties carry FieldIndex
 * values 0 through 16 once each, but are declared in ascending order of the second
 * EbxFieldMetaAttribute argument, so field index and declaration order differ. The only logic is
 * the GetId override, which takes the component's id from the inherited __id, then from Name, then
 * from the base class.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 96, "Ecs")]
    [GuidAttribute("d9fdb63e-0e19-0bf4-3101-1e2861f56a46")]
    [HashAttribute(-668049080)]
    public class EcsEditorEntityInfoComponent : EcsComponent
    {
        public EcsEditorEntityInfoComponent()
        {
        }

        //0 - 32
        [HashAttribute(2078901137), EbxFieldMetaAttribute(34, 32, null, false, 0), FieldIndexAttribute(0)]
        public EcsEntityPath Path
        {
            get
            {
                return _Path;
            }
            set
            {
                _Path = value;
            }
        }
        //1 - 72
        [HashAttribute(1311829619), EbxFieldMetaAttribute(115, 72, null, false, 0), FieldIndexAttribute(1)]
        public CString Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        /// <summary>
        /// Each instance gets its own EcsEntityPath, so two components share a path object only if
        /// a caller assigns the same object to both.
        /// </summary>
        protected EcsEntityPath _Path = new EcsEntityPath();
        /// <summary>
        /// Not initialized here; GetId uses it only once it differs from the empty string.
        /// </summary>
        protected CString _Name;

        /// <summary>
        /// Picks the id in a fixed order: a non-empty inherited __id is returned as is, else a
        /// non-empty Name passed through Sanitize, else whatever the base class returns. For
        /// example, with __id empty and Name set, the result is the sanitized Name.
        /// </summary>
        protected override CString GetId()
        {
            // An explicitly set id takes priority and, unlike the Name branch, is not sanitized.
            if (__id != "")
                return __id;

            // Name is passed through Sanitize before it is used as the id.
            if (_Name != "")
                return _Name.Sanitize();

            // Reached only when both __id and Name equal the empty string.
            return base.GetId();
        }
        //15 - 80
        [HashAttribute(110274061), EbxFieldMetaAttribute(16723, 80, null, false, 0), FieldIndexAttribute(15)]
        public System.Guid EntityPartitionGuid
        {
            // Plain pass-through; nothing here ties this Guid to Path or Name.
            get
            {
                return _EntityPartitionGuid;
            }
            set
            {
                _EntityPartitionGuid = value;
            }
        }
        //11 - 96
        [HashAttribute(-409301095), EbxFieldMetaAttribute(16517, 96, null, false, 0), FieldIndexAttribute(11)]
        public EcsInheritedTreeState InheritedTreeState
        {
            get
            {
                return _InheritedTreeState;
            }
            set
            {
                _InheritedTreeState = value;
            }
        }
        //8 - 100
        [HashAttribute(366817345), EbxFieldMetaAttribute(16517, 100, null, false, 0), FieldIndexAttribute(8)]
        public EcsVariantStatus VariantStatus
        {
            // Carries the same HashAttribute value as the VariantStatus property of
            // EcsEditorValueInfo.
            get
            {
                return _VariantStatus;
            }
            set
            {
                _VariantStatus = value;
            }
        }
        //14 - 104
        [HashAttribute(308958648), EbxFieldMetaAttribute(16517, 104, null, false, 0), FieldIndexAttribute(14)]
        public Realm InstantiationRealm
        {
            get
            {
                return _InstantiationRealm;
            }
            set
            {
                _InstantiationRealm = value;
            }
        }
        //12 - 108
        [HashAttribute(2023313726), EbxFieldMetaAttribute(16517, 108, null, false, 0), FieldIndexAttribute(12)]
        public EcsNetworkLifetimeReplication NetworkLifetimeReplication
        {
            get
            {
                return _NetworkLifetimeReplication;
            }
            set
            {
                _NetworkLifetimeReplication = value;
            }
        }
        //9 - 112
        [HashAttribute(-1377775483), EbxFieldMetaAttribute(16547, 112, null, false, 0), FieldIndexAttribute(9)]
        public bool Enabled
        {
            // Enabled and EnabledInHierarchy are separate fields; setting one leaves the other
            // untouched, so any relation between them has to be kept by callers.
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }
        //16 - 113
        [HashAttribute(-1508313329), EbxFieldMetaAttribute(16547, 113, null, false, 0), FieldIndexAttribute(16)]
        public bool Artificial
        {
            get
            {
                return _Artificial;
            }
            set
            {
                _Artificial = value;
            }
        }
        //4 - 114
        [HashAttribute(-1863699982), EbxFieldMetaAttribute(16547, 114, null, false, 0), FieldIndexAttribute(4)]
        public bool EnabledStateChangedByVariant
        {
            get
            {
                return _EnabledStateChangedByVariant;
            }
            set
            {
                _EnabledStateChangedByVariant = value;
            }
        }
        //7 - 115
        [HashAttribute(1788450021), EbxFieldMetaAttribute(16547, 115, null, false, 0), FieldIndexAttribute(7)]
        public bool NameDoesNotMatchPrefab
        {
            get
            {
                return _NameDoesNotMatchPrefab;
            }
            set
            {
                _NameDoesNotMatchPrefab = value;
            }
        }
        //6 - 116
        [HashAttribute(-159154412), EbxFieldMetaAttribute(16547, 116, null, false, 0), FieldIndexAttribute(6)]
        public bool OwnedByCurrentDocument
        {
            get
            {
                return _OwnedByCurrentDocument;
            }
            set
            {
                _OwnedByCurrentDocument = value;
            }
        }
        //2 - 117
        [HashAttribute(-1380495767), EbxFieldMetaAttribute(16547, 117, null, false, 0), FieldIndexAttribute(2)]
        public bool IsRemovedByOutermost
        {
            get
            {
                return _IsRemovedByOutermost;
            }
            set
            {
                _IsRemovedByOutermost = value;
            }
        }
        //13 - 118
        [HashAttribute(717520299), EbxFieldMetaAttribute(16547, 118, null, false, 0), FieldIndexAttribute(13)]
        public bool IsNetworkLifetimeReplicated
        {
            // Independent of NetworkLifetimeReplication; neither setter updates the other.
            get
            {
                return _IsNetworkLifetimeReplicated;
            }
            set
            {
                _IsNetworkLifetimeReplicated = value;
            }
        }
        //3 - 119
        [HashAttribute(-248984405), EbxFieldMetaAttribute(16547, 119, null, false, 0), FieldIndexAttribute(3)]
        public bool InheritsFromPrefab
        {
            get
            {
                return _InheritsFromPrefab;
            }
            set
            {
                _InheritsFromPrefab = value;
            }
        }
        //5 - 120
        [HashAttribute(-85581375), EbxFieldMetaAttribute(16547, 120, null, false, 0), FieldIndexAttribute(5)]
        public bool RenamedByVariant
        {
            get
            {
                return _RenamedByVariant;
            }
            set
            {
                _RenamedByVariant = value;
            }
        }
        //10 - 121
        [HashAttribute(1640529985), EbxFieldMetaAttribute(16547, 121, null, false, 0), FieldIndexAttribute(10)]
        public bool EnabledInHierarchy
        {
            get
            {
                return _EnabledInHierarchy;
            }
            set
            {
                _EnabledInHierarchy = value;
            }
        }

        protected System.Guid _EntityPartitionGuid;
        /// <summary>
        /// The four state fields start at their types' default values until assigned.
        /// </summary>
        protected EcsInheritedTreeState _InheritedTreeState;
        protected EcsVariantStatus _VariantStatus;
        protected Realm _InstantiationRealm;
        protected EcsNetworkLifetimeReplication _NetworkLifetimeReplication;
        /// <summary>
        /// The ten bool fields default to false, and their second EbxFieldMetaAttribute arguments
        /// run 112 through 121, one consecutive value per flag.
        /// </summary>
        protected bool _Enabled;
        protected bool _Artificial;
        protected bool _EnabledStateChangedByVariant;
        protected bool _NameDoesNotMatchPrefab;
        protected bool _OwnedByCurrentDocument;
        protected bool _IsRemovedByOutermost;
        protected bool _IsNetworkLifetimeReplicated;
        protected bool _InheritsFromPrefab;
        protected bool _RenamedByVariant;
        protected bool _EnabledInHierarchy;
    }
}
