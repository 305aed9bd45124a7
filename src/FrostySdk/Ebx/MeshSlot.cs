/*
 * Describes a named mesh slot: a GUID, an object tag, a name, a selection method, a default value
 * and a list of mesh references. It also exposes a transient Id for display. Reading Id goes
 * through GetId, which picks the first usable text from an explicit id, the sanitized name, or a
 * name built from the class type.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 44, "DiceCommonsShared")]
    [Guid("4dccf5f1-94bd-98af-5b44-48b5208b1e5e"), ArrayGuid("bb73b733-2e6f-c5cb-cc8a-babddb218bff")]
    public class MeshSlot : DataContainer
    { 
        protected CString __id;
        protected Guid _Guid;
        protected CString _ObjectTag;
        protected CString _Name;
        protected SelectionMethod _SelectionMethod;
        protected int _Default;
        protected List<PointerRef> _Meshes = new List<PointerRef>();
    
        /// <summary>
        /// The getter never returns __id directly; it goes through GetId. Writing an empty id
        /// therefore makes reads fall back to the name or the type name instead of returning empty
        /// text.
        /// </summary>
        [IsTransient]
        [FieldIndex(-2)]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [Category("Annotations")]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }

        [EbxFieldMeta(24918, 8, null, false, 0)]
        [FieldIndex(0)]
        public Guid Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }
    
        [EbxFieldMeta(8310, 24, null, false, 0)]
        [FieldIndex(1)]
        public CString ObjectTag
        {
            get { return _ObjectTag; }
            set { _ObjectTag = value; }
        }
    
        [EbxFieldMeta(8310, 28, null, false, 0)]
        [FieldIndex(2)]
        public CString Name
        {
            get { return _Name; }
            set { _Name = value; }
        }


        /// <summary>
        /// Fallback order: a non-empty __id is returned as is. Otherwise a non-empty Name is
        /// returned after Sanitize. Otherwise, when GlobalAttributes.DisplayModuleInClassId is on
        /// and the class's EbxClassMeta attribute has a non-empty Namespace, the result is the
        /// namespace and the type name joined by a dot; a Namespace of "DiceCommonsShared" gives
        /// "DiceCommonsShared.MeshSlot". Failing all of these, the plain type name is returned. The
        /// method is virtual, and GetType() reports the runtime type, so a subclass yields its own
        /// name.
        /// </summary>
        protected virtual CString GetId()
        {
            // __id is compared as text through CString's != operator.
            if (__id != "")
                return __id;

            if (Name != "")
                return Name.Sanitize();

            if (GlobalAttributes.DisplayModuleInClassId)
            {

                var metaAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // The null check covers a runtime type that carries no EbxClassMeta attribute. The
                // lookup reads only the runtime type's own attribute, so in that case the code
                // falls through to the bare type name.
                if (metaAttr != null && metaAttr.Namespace != "")
                    return metaAttr.Namespace + "." + GetType().Name;
            }

            return GetType().Name;
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24714, 32, null, false, 0)]
        public SelectionMethod SelectionMethod
        {
            get { return _SelectionMethod; }
            set { _SelectionMethod = value; }
        }
    
        [EbxFieldMeta(24822, 36, null, false, 0)]
        [FieldIndex(4)]
        public int Default
        {
            get { return _Default; }
            set { _Default = value; }
        }
    
        [FieldIndex(5)]
        [EbxFieldMeta(72, 40, typeof(DefinitionMesh), true, 53)]
        public List<PointerRef> Meshes
        {
            get { return _Meshes; }
            set { _Meshes = value; }
        }
    }
}
