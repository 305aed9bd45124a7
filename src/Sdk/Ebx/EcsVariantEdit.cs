/*
 * Stores one set of edits against a target GUID: lists of metadata edits, runtime component edits,
 * added entities, removed entity GUIDs and child edits, plus a shared-edit pointer and a display
 * Id. Only the Id has logic. Reading it goes through GetId, which falls back to a name built from
 * the runtime type when no Id was set. Unlike EcsVariantMetadataEdit, this class overrides neither
 * Equals nor GetHashCode. System.Reflection supplies GetCustomAttribute for that fallback.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 48, "Ecs")]
    [GuidAttribute("895fa5e6-da7f-6349-875d-7fee2e162633")]
    [TypeInfoGuidAttribute("6349da7f-5d87-ee7f-2e16-26337555e837")]
    [HashAttribute(-372896553)]
    public class EcsVariantEdit : DataContainer
    {
        /// <summary>
        /// The new modifier hides the __Id inherited from DataContainer, so code holding the object
        /// as a DataContainer reaches the base member, not this one. The getter and setter do not
        /// mirror each other: the setter stores the raw value, while the getter may return a
        /// generated name. A value read back therefore need not equal the one written.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        new public CString __Id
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
        /// Each list property's attribute names its element type. The setters accept any list,
        /// including null, and replace the empty lists the fields start with.
        /// </summary>
        [HashAttribute(-1514414502)]
        [EbxFieldMetaAttribute(68, 24, typeof(global::Sdk.Ebx.EcsVariantMetadataEdit), true, 32)]
        [FieldIndexAttribute(6)]
        public System.Collections.Generic.List<global::Sdk.Ebx.EcsVariantMetadataEdit> MetadataEdits
        {
            get
            {
                return _MetadataEdits;
            }
            set
            {
                _MetadataEdits = value;
            }
        }
        
        [HashAttribute(-1103083654)]
        [EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.EcsRuntimeComponentEdit), true, 32)]
        [FieldIndexAttribute(5)]
        public System.Collections.Generic.List<global::Sdk.Ebx.EcsRuntimeComponentEdit> RuntimeEdits
        {
            get
            {
                return _RuntimeEdits;
            }
            set
            {
                _RuntimeEdits = value;
            }
        }
        
        [HashAttribute(-326489407)]
        [EbxFieldMetaAttribute(68, 40, typeof(global::Sdk.Ebx.EcsVariantAddEntityEdit), true, 16416)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<global::Sdk.Ebx.EcsVariantAddEntityEdit> AddedEntities
        {
            get
            {
                return _AddedEntities;
            }
            set
            {
                _AddedEntities = value;
            }
        }
        
        [HashAttribute(1515423361)]
        [EbxFieldMetaAttribute(49, 48, typeof(global::Sdk.Ebx.EcsVariantEdit), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef SharedEdit
        {
            get
            {
                return _SharedEdit;
            }
            set
            {
                _SharedEdit = value;
            }
        }
        
        /// <summary>
        /// Children holds PointerRef values whose attribute names EcsVariantEdit as the target, so
        /// edits of this type can refer to further edits of the same type.
        /// </summary>
        [HashAttribute(-702851403)]
        [EbxFieldMetaAttribute(68, 56, typeof(global::Sdk.Ebx.EcsVariantEdit), true, 48)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<PointerRef> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
            }
        }
        
        [HashAttribute(-702757019)]
        [EbxFieldMetaAttribute(68, 64, null, true, 16723)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<System.Guid> RemovedEntities
        {
            get
            {
                return _RemovedEntities;
            }
            set
            {
                _RemovedEntities = value;
            }
        }
        
        [HashAttribute(-1387760025)]
        [EbxFieldMetaAttribute(16723, 72, null, false, 0)]
        [FieldIndexAttribute(0)]
        public System.Guid Target
        {
            get
            {
                return _Target;
            }
            set
            {
                _Target = value;
            }
        }

        /// <summary>
        /// GetId is virtual so a subclass can build its Id differently. With __id empty and
        /// DisplayModuleInClassId false, an EcsVariantEdit returns "EcsVariantEdit". A subclass
        /// returns its own name, because GetType gives the runtime type.
        /// </summary>
        protected virtual CString GetId()
        {
            // The comparison goes through CString's == operator, so an unset field reaches this
            // check through that operator rather than a direct null test.
            if (__id == "")
            {
                // The prefix is added only when the flag is on and the class attribute exists with
                // a non-empty Namespace; otherwise the plain type name is returned. If Namespace
                // were "Ecs", the result would be "Ecs.EcsVariantEdit".
                if (GlobalAttributes.DisplayModuleInClassId == true)
                {
                    // GetCustomAttribute returns null when the runtime type has no such attribute,
                    // which the next check handles before Namespace is read.
                    EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                    {
                        return attribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

		/// <summary>
		/// __id is the backing store for the __Id property, but that property's getter never
		/// returns it directly; it goes through GetId.
		/// </summary>
		protected CString __id;
		protected System.Collections.Generic.List<global::Sdk.Ebx.EcsVariantMetadataEdit> _MetadataEdits = new System.Collections.Generic.List<global::Sdk.Ebx.EcsVariantMetadataEdit>();
		protected System.Collections.Generic.List<global::Sdk.Ebx.EcsRuntimeComponentEdit> _RuntimeEdits = new System.Collections.Generic.List<global::Sdk.Ebx.EcsRuntimeComponentEdit>();
		protected System.Collections.Generic.List<global::Sdk.Ebx.EcsVariantAddEntityEdit> _AddedEntities = new System.Collections.Generic.List<global::Sdk.Ebx.EcsVariantAddEntityEdit>();
		protected PointerRef _SharedEdit;
		protected System.Collections.Generic.List<PointerRef> _Children = new System.Collections.Generic.List<PointerRef>();
		protected System.Collections.Generic.List<System.Guid> _RemovedEntities = new System.Collections.Generic.List<System.Guid>();
		protected System.Guid _Target;
    }
}
