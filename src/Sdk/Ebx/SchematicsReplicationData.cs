/*
 * Describes replication settings as a DataContainer. It holds two lists of short values, a list of
 * SchematicsFieldOffset entries, a replication type, a RealmReplication id, a writer field offset,
 * a start index and an interpolation flag. It also has an Id that falls back to a type-derived
 * name. Every field except __id is created in its initializer, so the lists start empty rather
 * than null. The setters replace them wholesale, with no null check.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 40, "Schematics")]
    [GuidAttribute("677547b9-40e3-1e77-fd0a-050c566d32ce")]
    [HashAttribute(-609516247)]
    public class SchematicsReplicationData : DataContainer
    {
        /// <summary>
        /// The setter stores the raw value, while the getter substitutes a generated name whenever
        /// the stored value equals "". Writing "" therefore brings the generated name back.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }

        /// <summary>
        /// FieldIndex values run 6, 5, 3, 4, 0, 1, 2, 7 down the class, so index order and
        /// declaration order differ. Check the existing indexes before adding a field.
        /// </summary>
        [HashAttribute(-1529651600)]
        [EbxFieldMetaAttribute(68, 24, null, true, 16595)]
        [FieldIndexAttribute(6)]
        public System.Collections.Generic.List<short> GroupEvents
        {
            get { return _GroupEvents; }
            set { _GroupEvents = value; }
        }

        [HashAttribute(-837005843)]
        [EbxFieldMetaAttribute(68, 32, null, true, 16595)]
        [FieldIndexAttribute(5)]
        public System.Collections.Generic.List<short> FieldGroups
        {
            get { return _FieldGroups; }
            set { _FieldGroups = value; }
        }

        [HashAttribute(-1436048753)]
        [EbxFieldMetaAttribute(403, 40, null, false, 0)]
        [FieldIndexAttribute(3)]
        public TypeRef ReplicationType
        {
            get { return _ReplicationType; }
            set { _ReplicationType = value; }
        }

        [HashAttribute(76135632)]
        [EbxFieldMetaAttribute(68, 48, typeof(SchematicsFieldOffset), true, 16416)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<SchematicsFieldOffset> FieldOffsets
        {
            get { return _FieldOffsets; }
            set { _FieldOffsets = value; }
        }

        [HashAttribute(2039076998)]
        [EbxFieldMetaAttribute(16517, 56, null, false, 0)]
        [FieldIndexAttribute(0)]
        public RealmReplication RepId
        {
            get { return _RepId; }
            set { _RepId = value; }
        }

        [HashAttribute(-46471357)]
        [EbxFieldMetaAttribute(16418, 60, null, false, 0)]
        [FieldIndexAttribute(1)]
        public SchematicsFieldOffset WriterFieldOffset
        {
            get { return _WriterFieldOffset; }
            set { _WriterFieldOffset = value; }
        }

        [HashAttribute(-1303897736)]
        [EbxFieldMetaAttribute(16611, 64, null, false, 0)]
        [FieldIndexAttribute(2)]
        public ushort EventObserverStartIndex
        {
            get { return _EventObserverStartIndex; }
            set { _EventObserverStartIndex = value; }
        }

        [HashAttribute(-1423847570)]
        [EbxFieldMetaAttribute(16547, 66, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool IsEnableInterpolation
        {
            get { return _IsEnableInterpolation; }
            set { _IsEnableInterpolation = value; }
        }

        protected CString __id;
        /// <summary>
        /// Builds the fallback from the runtime type, so a subclass reports its own name. With
        /// DisplayModuleInClassId on and a Namespace of "Schematics", the result is
        /// "Schematics.SchematicsReplicationData". With the flag off, or with no attribute or an
        /// empty Namespace, the result is just "SchematicsReplicationData".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attr = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                    {
                        return attr.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return __id;
        }

        /// <summary>
        /// Each instance gets its own lists from these initializers, and new ushort() starts
        /// EventObserverStartIndex at 0.
        /// </summary>
        protected System.Collections.Generic.List<short> _GroupEvents = new System.Collections.Generic.List<short>();
        protected System.Collections.Generic.List<short> _FieldGroups = new System.Collections.Generic.List<short>();
        protected TypeRef _ReplicationType = new TypeRef();
        protected System.Collections.Generic.List<SchematicsFieldOffset> _FieldOffsets = new System.Collections.Generic.List<SchematicsFieldOffset>();
        protected RealmReplication _RepId = new RealmReplication();
        protected SchematicsFieldOffset _WriterFieldOffset = new SchematicsFieldOffset();
        protected ushort _EventObserverStartIndex = new ushort();
        protected bool _IsEnableInterpolation = false;
    }
}
