/*
 * Describes one appearance recipe item: a slot, a name, resource names, referenced data containers
 * and parts, and materials. The __Id property is computed on read by GetId, which falls back
 * through an explicit id, the sanitized Name and then the class name. Its setter only stores the
 * explicit id. Parts and DcInstances hold PointerRef values, whereas Materials holds
 * AppearanceRecipeMaterial objects directly.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "Appearance")]
    [Guid("860da448-cf66-6a78-d509-e3a2c84b5f85")]
    [Hash(-2081201013)]
    public class AppearanceRecipeItem : DataContainer
    {
        /// <summary>
        /// Setting __Id to "" clears the explicit id. The next read then falls back to
        /// Name.Sanitize(), or to the type name when Name is empty too.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        [EbxFieldMeta(0x2076, 8, null, false, 0)]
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

        [Hash(1654013944)]
        [FieldIndex(5)]
        [EbxFieldMeta(0x44, 24, typeof(DataContainer), true, 0x30)]
        public List<PointerRef> DcInstances
        {
            get
            {
                return _DcInstances;
            }
            set
            {
                _DcInstances = value;
            }
        }

        [Hash(-1408628879)]
        [FieldIndex(4)]
        [EbxFieldMeta(0x44, 32, typeof(AppearanceRecipePart), true, 0x31)]
        public List<PointerRef> Parts
        {
            get
            {
                return _Parts;
            }
            set
            {
                _Parts = value;
            }
        }

        [Hash(1203776178)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x73, 40, null, false, 0)]
        public CString Slot
        {
            get
            {
                return _Slot;
            }
            set
            {
                _Slot = value;
            }
        }

        [Hash(1895545048)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x44, 48, null, true, 0x73)]
        public List<CString> Resources
        {
            get
            {
                return _Resources;
            }
            set
            {
                _Resources = value;
            }
        }

        [Hash(1311829619)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x73, 56, null, false, 0)]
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
        /// Protected and virtual, so a subclass can replace the fallback chain. GetType() returns
        /// the runtime type, so a subclass with no id or name reports its own class name.
        /// </summary>
        protected virtual CString GetId()
        {
            // An explicit id wins even over Name. CString compares with "" by its text.
            if (__id != "")
            {
                return __id;
            }

            if (_Name != "")
            {
                return _Name.Sanitize();
            }

            // The module is prefixed only while DisplayModuleInClassId is set. With a namespace of
            // "Appearance" the id becomes "Appearance.AppearanceRecipeItem", while a missing
            // attribute or empty namespace drops to the bare type name.
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                if (attr != null && attr.Namespace != "")
                {
                    return attr.Namespace + "." + GetType().Name;
                }
            }

            return GetType().Name;
        }

        [Hash(-957071556)]
        [FieldIndex(3)]
        [EbxFieldMeta(0x44, 64, typeof(AppearanceRecipeMaterial), true, 0x22)]
        public List<AppearanceRecipeMaterial> Materials
        {
            get
            {
                return _Materials;
            }
            set
            {
                _Materials = value;
            }
        }

        protected CString __id;
        protected CString _Slot;
        protected CString _Name;
        /// <summary>
        /// The list fields start empty, and the setters store the caller's list itself rather than
        /// a copy.
        /// </summary>
        protected List<PointerRef> _DcInstances = new List<PointerRef>();
        protected List<PointerRef> _Parts = new List<PointerRef>();
        protected List<CString> _Resources = new List<CString>();
        protected List<AppearanceRecipeMaterial> _Materials = new List<AppearanceRecipeMaterial>();
    }
}
