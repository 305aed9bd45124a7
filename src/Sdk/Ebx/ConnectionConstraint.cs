/*
 * Declares SupportConstraint, whose Id annotation either returns a stored id or falls back to a
 * name built from the runtime type. It also declares ConnectionConstraint, which extends
 * SupportConstraint with two part references, a DestructionConnectionInterface and a float delay.
 * Reads of __Id always go through the virtual GetId. A subclass can change what the id reads as
 * without touching the setter.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, "Destruction")]
    [GuidAttribute("b72348c4-c254-7a15-1ef7-e7535498c4b1")]
    [HashAttribute(1874017201)]
    public class SupportConstraint : global::Sdk.Ebx.DataContainer
    {
        /// <summary>
        /// Storage for __Id's setter. The getter returns it only when it does not equal an empty
        /// string.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// The getter and setter are not symmetric. After __Id is set to an empty string, reading
        /// it returns a type-based name rather than the empty value.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// Builds the id from the runtime type, so a ConnectionConstraint yields its own name, not
        /// SupportConstraint. For example, suppose GlobalAttributes.DisplayModuleInClassId is true
        /// and no id is stored. The type's EbxClassMetaAttribute namespace is "Destruction", so the
        /// result is "Destruction.ConnectionConstraint". With the flag off, or with an empty
        /// namespace, the result is just "ConnectionConstraint".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute? attribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    // The attribute's namespace is prefixed only when it is present and not empty.
                    // Otherwise control falls through to the bare type name.
                    if ((attribute != null) && (attribute.Namespace != ""))
                    {
                        return attribute.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }

    [EbxClassMetaAttribute(49, 16, 80, "Destruction")]
    [GuidAttribute("ba727c6d-bc40-1e75-413a-16300be53ab3")]
    [HashAttribute(362949747)]
    public class ConnectionConstraint : global::Sdk.Ebx.SupportConstraint
    {
        [HashAttribute(-1250413706)]
        [EbxFieldMetaAttribute(49, 24, typeof(global::Sdk.Ebx.PartData), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef ConnectedPart1
        {
            get
            {
                return _ConnectedPart1;
            }
            set
            {
                _ConnectedPart1 = value;
            }
        }
        /// <summary>
        /// Has no initializer and holds PointerRef's default until ConnectedPart1 is set. The same
        /// is true of _ConnectedPart2.
        /// </summary>
        protected PointerRef _ConnectedPart1;

        [HashAttribute(-1668141806)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.DestructionConnectionInterface Interface
        {
            get
            {
                return _Interface;
            }
            set
            {
                _Interface = value;
            }
        }
        /// <summary>
        /// Starts as a constructed DestructionConnectionInterface, so Interface is set on a new
        /// instance before any caller assigns it.
        /// </summary>
        protected global::Sdk.Ebx.DestructionConnectionInterface _Interface = new global::Sdk.Ebx.DestructionConnectionInterface();

        [HashAttribute(-1286947251)]
        [EbxFieldMetaAttribute(49, 80, typeof(global::Sdk.Ebx.PartData), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef ConnectedPart2
        {
            get
            {
                return _ConnectedPart2;
            }
            set
            {
                _ConnectedPart2 = value;
            }
        }
        protected PointerRef _ConnectedPart2;

        [HashAttribute(1227787253)]
        [EbxFieldMetaAttribute(16691, 88, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float Delay
        {
            get
            {
                return _Delay;
            }
            set
            {
                _Delay = value;
            }
        }
        protected float _Delay;
    }
}
