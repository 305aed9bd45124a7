/*
 * Base data for the BTree node types shown: BTNodeDataWithChildren derives from it, and through
 * that class so do the chooser, set-variable, compare and bindings-example nodes. It keeps plain
 * settable fields for display, child indices, exposed events, run-break behaviour and enable
 * state, none of them validated. A transient annotation Id is computed on read through the virtual
 * GetId.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "BTree")]
    [GuidAttribute("fadac178-bd10-4ebb-8128-e4064beba2a6")]
    [HashAttribute(1441411518)]
    public class BTNodeData : DataContainer {    
    	/// <summary>
    	/// No initializer; GetId treats __id as unset only when it compares equal to "".
    	/// </summary>
    	protected CString __id;

        [FieldIndexAttribute(-2)]
        [EbxFieldMetaAttribute(8310, 8u)]
        [DisplayNameAttribute("Id")]
        [IsTransientAttribute]
        [CategoryAttribute("Annotations")]
        public CString __Id {
            // Writing an empty value here makes later reads return the name built from the type,
            // not the empty value.
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
    	protected CString _Title;
    
        [HashAttribute(-840889572)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(115, 24u)]
        public CString Title {
            get {
                return _Title;
            }
            set {
                _Title = value;
            }
        }
    	/// <summary>
    	/// Plain ints kept apart from the PointerRef Nodes list in BTNodeDataWithChildren; nothing
    	/// in this class ties the two together or checks the range of any index.
    	/// </summary>
    	protected System.Collections.Generic.List<int> _ChildIndices = new System.Collections.Generic.List<int>();

        [HashAttribute(1245165111)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(68, 32u, null, true, 16627)]
        public System.Collections.Generic.List<int> ChildIndices {
            get {
                return _ChildIndices;
            }
            set {
                _ChildIndices = value;
            }
        }
    	/// <summary>
    	/// Starts empty; a list passed to the setter is stored by reference, so it stays shared
    	/// with the caller.
    	/// </summary>
    	protected System.Collections.Generic.List<BtreeNodeOutputEventEntry> _ExposedEvents = new System.Collections.Generic.List<BtreeNodeOutputEventEntry>();

        [HashAttribute(-1145349779)]
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(68, 40u, typeof(BtreeNodeOutputEventEntry), true, 34)]
        public System.Collections.Generic.List<BtreeNodeOutputEventEntry> ExposedEvents {
            get {
                return _ExposedEvents;
            }
            set {
                _ExposedEvents = value;
            }
        }
    	protected BreakOnRunType _BreakOnNodeRun;
    
        [HashAttribute(-1450914996)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(16517, 48u)]
        public BreakOnRunType BreakOnNodeRun {
            get {
                return _BreakOnNodeRun;
            }
            set {
                _BreakOnNodeRun = value;
            }
        }
    	/// <summary>
    	/// No initializer, so this field starts at its type's default, as do BreakOnNodeRun and
    	/// NodeType.
    	/// </summary>
    	protected DisabledNodeStatus _ReturnedStatusForDisabled;
    
        [HashAttribute(757422600)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(16517, 52u)]
        public DisabledNodeStatus ReturnedStatusForDisabled {
            get {
                return _ReturnedStatusForDisabled;
            }
            set {
                _ReturnedStatusForDisabled = value;
            }
        }
    	protected ENodeType _NodeType;
    
        [HashAttribute(-1027583693)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(16517, 56u)]
        public ENodeType NodeType {
            get {
                return _NodeType;
            }
            set {
                _NodeType = value;
            }
        }
    	/// <summary>
    	/// LockRecursiveEnable, Enabled and Injectable all start false, so a freshly built node
    	/// reports Enabled as false until it is set.
    	/// </summary>
    	protected bool _LockRecursiveEnable;
    
        [HashAttribute(807165239)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(16547, 60u)]
        public bool LockRecursiveEnable {
            get {
                return _LockRecursiveEnable;
            }
            set {
                _LockRecursiveEnable = value;
            }
        }
    	protected bool _Enabled;
    
        [HashAttribute(-1377775483)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(16547, 61u)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }
    	protected bool _Injectable;
    
        [HashAttribute(-547991132)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16547, 62u)]
        public bool Injectable {
            get {
                return _Injectable;
            }
            set {
                _Injectable = value;
            }
        }
        /// <summary>
        /// GetType() returns the runtime class, so a derived node gets its own name: a
        /// BTSetBlackboardVarData with an empty Id reads as "BTree.BTSetBlackboardVarData" with
        /// module display on. A null attribute or an empty Namespace drops the prefix.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (GlobalAttributes.DisplayModuleInClassId && meta != null && meta.Namespace != "")             
                    return meta.Namespace + "." + GetType().Name;
                else
                    return GetType().Name;
            }
            return this.__id;
        }    
    }
}
