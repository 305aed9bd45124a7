/*
 * Holds the data of a node type in the BTree group: seven BTBlackboardValueData slots, five
 * BTBlackboardVarBindingData bindings and one TestOwnedInstance pointer, on top of the Nodes list
 * and flags it inherits through BTNodeDataWithChildren from BTNodeData. Each member is a protected
 * backing field behind a get/set property, and the attributes on each property carry its hash,
 * field index and field meta for whatever reflects over them. The slots and bindings start as
 * fresh objects, so a newly built node never returns null for them until a setter stores null.
 * TestOwnedInstance has no initializer and starts at PointerRef's default.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 1312, "BTree")]
    [GuidAttribute("0f715282-135e-7fb8-42c6-dc4e4bc2f56c")]
    [HashAttribute(1205286642)]
    public class BTBindingsExampleNodeData : BTNodeDataWithChildren {
    	/// <summary>
    	/// Member order here doesn't follow FieldIndexAttribute: this first slot carries index 21,
    	/// ValueNormal 17, ValueFilterBasedOnVarX 12 and VarX 11, the lowest of this class, so
    	/// member order and index order differ throughout the file.
    	/// </summary>
    	protected BTBlackboardValueData _ValueInitEnum = new BTBlackboardValueData();

        [HashAttribute(-100813378)]
        [FieldIndexAttribute(21)]
        [EbxFieldMetaAttribute(34, 80u)]
        public BTBlackboardValueData ValueInitEnum {
            get {
                // Returns the stored object itself, not a copy, so edits made through the returned
                // reference change this node's slot.
                return _ValueInitEnum;
            }
            set {
                // Stores whatever it is given, null included, with no check; since
                // BTBlackboardValueData is a class, the caller and this node then share one
                // object.
                _ValueInitEnum = value;
            }
        }
    	protected BTBlackboardValueData _ValueNormal = new BTBlackboardValueData();

        [HashAttribute(-644275584)]
        [FieldIndexAttribute(17)]
        [EbxFieldMetaAttribute(34, 224u)]
        public BTBlackboardValueData ValueNormal {
            get {
                return _ValueNormal;
            }
            set {
                _ValueNormal = value;
            }
        }
    	protected BTBlackboardValueData _ValueInitData = new BTBlackboardValueData();

        [HashAttribute(-45225849)]
        [FieldIndexAttribute(22)]
        [EbxFieldMetaAttribute(34, 368u)]
        public BTBlackboardValueData ValueInitData {
            get {
                return _ValueInitData;
            }
            set {
                _ValueInitData = value;
            }
        }
    	/// <summary>
    	/// This slot and VarX carry neighbouring indices 12 and 11, although they are declared far
    	/// apart.
    	/// </summary>
    	protected BTBlackboardValueData _ValueFilterBasedOnVarX = new BTBlackboardValueData();

        [HashAttribute(615063197)]
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(34, 512u)]
        public BTBlackboardValueData ValueFilterBasedOnVarX {
            get {
                return _ValueFilterBasedOnVarX;
            }
            set {
                _ValueFilterBasedOnVarX = value;
            }
        }
    	protected BTBlackboardValueData _ValueOutput = new BTBlackboardValueData();

        [HashAttribute(1481659478)]
        [FieldIndexAttribute(20)]
        [EbxFieldMetaAttribute(34, 656u)]
        public BTBlackboardValueData ValueOutput {
            get {
                return _ValueOutput;
            }
            set {
                _ValueOutput = value;
            }
        }
    	protected BTBlackboardValueData _ValueDefault = new BTBlackboardValueData();

        [HashAttribute(-1839470547)]
        [FieldIndexAttribute(19)]
        [EbxFieldMetaAttribute(34, 800u)]
        public BTBlackboardValueData ValueDefault {
            get {
                return _ValueDefault;
            }
            set {
                _ValueDefault = value;
            }
        }
    	protected BTBlackboardValueData _ValueFilter = new BTBlackboardValueData();

        [HashAttribute(705522762)]
        [FieldIndexAttribute(18)]
        [EbxFieldMetaAttribute(34, 944u)]
        public BTBlackboardValueData ValueFilter {
            get {
                return _ValueFilter;
            }
            set {
                _ValueFilter = value;
            }
        }
    	/// <summary>
    	/// The bindings use BTBlackboardVarBindingData, a separate type from the value slots above,
    	/// and each one starts as its own new instance, so no two bindings share an object unless a
    	/// setter makes them.
    	/// </summary>
    	protected BTBlackboardVarBindingData _VarX = new BTBlackboardVarBindingData();

        [HashAttribute(2088484484)]
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(34, 1088u)]
        public BTBlackboardVarBindingData VarX {
            get {
                return _VarX;
            }
            set {
                _VarX = value;
            }
        }
    	protected BTBlackboardVarBindingData _VarInitData = new BTBlackboardVarBindingData();

        [HashAttribute(403314315)]
        [FieldIndexAttribute(16)]
        [EbxFieldMetaAttribute(34, 1136u)]
        public BTBlackboardVarBindingData VarInitData {
            get {
                return _VarInitData;
            }
            set {
                _VarInitData = value;
            }
        }
    	protected BTBlackboardVarBindingData _VarFilter = new BTBlackboardVarBindingData();

        [HashAttribute(-1560043991)]
        [FieldIndexAttribute(14)]
        [EbxFieldMetaAttribute(34, 1184u)]
        public BTBlackboardVarBindingData VarFilter {
            get {
                return _VarFilter;
            }
            set {
                _VarFilter = value;
            }
        }
    	protected BTBlackboardVarBindingData _VarNormal = new BTBlackboardVarBindingData();

        [HashAttribute(1799873566)]
        [FieldIndexAttribute(13)]
        [EbxFieldMetaAttribute(34, 1232u)]
        public BTBlackboardVarBindingData VarNormal {
            get {
                return _VarNormal;
            }
            set {
                _VarNormal = value;
            }
        }
    	protected BTBlackboardVarBindingData _VarInitEnum = new BTBlackboardVarBindingData();

        [HashAttribute(-215037501)]
        [FieldIndexAttribute(15)]
        [EbxFieldMetaAttribute(34, 1280u)]
        public BTBlackboardVarBindingData VarInitEnum {
            get {
                return _VarInitEnum;
            }
            set {
                _VarInitEnum = value;
            }
        }
    	/// <summary>
    	/// The only member with no initializer; its field meta names BTNodeBindingsExampleClass as
    	/// the type it refers to, and it stays at PointerRef's default until assigned.
    	/// </summary>
    	protected PointerRef _TestOwnedInstance;

        [HashAttribute(-691867464)]
        [FieldIndexAttribute(23)]
        [EbxFieldMetaAttribute(49, 1328u, typeof(BTNodeBindingsExampleClass), false, 0)]
        public PointerRef TestOwnedInstance {
            get {
                return _TestOwnedInstance;
            }
            set {
                // Stores the given pointer as-is; nothing here checks what it refers to.
                _TestOwnedInstance = value;
            }
        }    
    }
}
