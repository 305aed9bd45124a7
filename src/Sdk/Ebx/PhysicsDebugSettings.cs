/*
 * Holds physics debug and budget options: a dump directory and dump level, client and server
 * world-size budgets, and two boolean switches, together with an instance id. Every property
 * except __Id is a direct get/set over a protected field. The __Id getter goes through the virtual
 * GetId, so an unset id falls back to a name derived from the runtime type. System.Reflection
 * supplies the GetCustomAttribute extension that GetId uses to read the class metadata.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49u, 8, 368u, "Physics")]
    [GuidAttribute("ecca74be-25bf-6eaf-96e7-7ca1f8cd0f33")]
    [HashAttribute(-1989571529)]
    public class PhysicsDebugSettings : DataContainer
    {
        /// <summary>
        /// Reads go through GetId, but writes store straight into __id, so the value read back can
        /// differ from the one assigned. Assigning a value equal to the empty string makes the next
        /// read return the derived class name. Its field index of -2 keeps it apart from the
        /// indices 0 to 5 used by the other properties.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310u, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }

        /// <summary>
        /// Instance identifier.
        /// </summary>
        protected CString __id;

        [HashAttribute(1790129366)]
        [EbxFieldMetaAttribute(115u, 24, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString DumpDirectory
        {
            get
            {
                return _DumpDirectory;
            }
            set
            {
                _DumpDirectory = value;
            }
        }

        protected CString _DumpDirectory;

        [HashAttribute(57580687)]
        [EbxFieldMetaAttribute(16418u, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public FBPhysicsWorldSize ClientWorldBudget
        {
            get
            {
                return _ClientWorldBudget;
            }
            set
            {
                _ClientWorldBudget = value;
            }
        }

        /// <summary>
        /// Constructed with new when the instance is created, as is _ServerWorldBudget, so each
        /// settings object starts with its own budget values.
        /// </summary>
        protected FBPhysicsWorldSize _ClientWorldBudget = new FBPhysicsWorldSize();

        /// <summary>
        /// The offsets run 32 for the client budget, then 204, then 376 for DumpLevel. Each
        /// FBPhysicsWorldSize step in this sequence is therefore 172.
        /// </summary>
        [HashAttribute(2053687196)]
        [EbxFieldMetaAttribute(16418u, 204, null, false, 0)]
        [FieldIndexAttribute(1)]
        public FBPhysicsWorldSize ServerWorldBudget
        {
            get
            {
                return _ServerWorldBudget;
            }
            set
            {
                _ServerWorldBudget = value;
            }
        }

        protected FBPhysicsWorldSize _ServerWorldBudget = new FBPhysicsWorldSize();

        [HashAttribute(643027022)]
        [EbxFieldMetaAttribute(16517u, 376, null, false, 0)]
        [FieldIndexAttribute(3)]
        public PhysicsErrorLevel DumpLevel
        {
            get
            {
                return _DumpLevel;
            }
            set
            {
                _DumpLevel = value;
            }
        }

        protected PhysicsErrorLevel _DumpLevel;

        [HashAttribute(661339068)]
        [EbxFieldMetaAttribute(16547u, 380, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool OutputConfigurationOnStartup
        {
            get
            {
                return _OutputConfigurationOnStartup;
            }
            set
            {
                _OutputConfigurationOnStartup = value;
            }
        }

        protected bool _OutputConfigurationOnStartup;

        [HashAttribute(-564620876)]
        [EbxFieldMetaAttribute(16547u, 381, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool UseCapacityAsBudget
        {
            get
            {
                return _UseCapacityAsBudget;
            }
            set
            {
                _UseCapacityAsBudget = value;
            }
        }

        protected bool _UseCapacityAsBudget;

        /// <summary>
        /// Returns __id unless it equals the empty string. Otherwise it builds a name from the
        /// runtime type, so a derived class reports its own name. With
        /// GlobalAttributes.DisplayModuleInClassId on and a class attribute whose Namespace is
        /// non-empty, this class yields "Physics.PhysicsDebugSettings". With the flag off, no
        /// attribute found, or an empty namespace, it yields "PhysicsDebugSettings". The name is
        /// recomputed on every call, so changing the global flag affects later reads.
        /// </summary>
        protected virtual CString GetId()
        {
            if(__id == "")
            {
                if(GlobalAttributes.DisplayModuleInClassId)
                {
                    // The lookup uses the runtime type and yields null when no
                    // EbxClassMetaAttribute is found, which the next condition handles before
                    // Namespace is read.
                    var classAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if(classAttribute != null && classAttribute.Namespace != "")
                        return classAttribute.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
