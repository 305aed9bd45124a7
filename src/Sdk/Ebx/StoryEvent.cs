/*
 * Describes a data container with four int fields and a transient id property. When no id has been
 * set, the id getter falls back to a name built from the object's type. Setting __Id stores the
 * value as given, and reading it always goes through the virtual GetId, so a subclass can override
 * how the fallback is produced.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
    [Guid("cbceaaeb-24e6-f9ab-bb89-10a9975409af")]
    [Hash(-1235807426)]
    public class StoryEvent : DataContainer
    {
        /// <summary>
        /// Reading and writing are not symmetric here. A value that was written comes back only if
        /// it is non-empty; otherwise the getter returns the computed name.
        /// </summary>
        [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                this.__id = value;
            }
        }
        protected CString __id;
        
        /// <summary>
        /// The four int fields default to 0 and accept any int; nothing in this class range-checks
        /// them.
        /// </summary>
        [Hash(-1567979863), EbxFieldMeta(16627, 24, null, false, 0), FieldIndex(3)]
        public int UsageFlags
        {
            get
            {
                return _UsageFlags;
            }
            set
            {
                this._UsageFlags = value;
            }
        }
        protected int _UsageFlags;
        
        [Hash(1646638844), EbxFieldMeta(16627, 28, null, false, 0), FieldIndex(0)]
        public int PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                this._PlayerId = value;
            }
        }
        protected int _PlayerId;
        
        [Hash(522521153), EbxFieldMeta(16627, 32, null, false, 0), FieldIndex(1)]
        public int StoryId
        {
            get
            {
                return _StoryId;
            }
            set
            {
                this._StoryId = value;
            }
        }
        protected int _StoryId;
        
        [Hash(-490383737), EbxFieldMeta(16627, 36, null, false, 0), FieldIndex(2)]
        public int StoryHeat
        {
            get
            {
                return _StoryHeat;
            }
            set
            {
                this._StoryHeat = value;
            }
        }
        protected int _StoryHeat;
        
        /// <summary>
        /// The fallback id is used only when no id was set. With the module option on and a
        /// non-empty Namespace it is "Namespace.TypeName", for example
        /// "TormetroBroadcastingShared.StoryEvent". Otherwise it is the bare type name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // GetType() gives the runtime type, so for a subclass both the attribute
                    // lookup and the returned name refer to the subclass, not StoryEvent.
                    EbxClassMetaAttribute attr = (EbxClassMetaAttribute)System.Attribute.GetCustomAttribute(this.GetType(), typeof(EbxClassMetaAttribute));
                    if (attr != null) {
                        string ns = attr.Namespace;
                        if (ns != "") {
                            return ns + "." + this.GetType().Name;
                        }
                    }
                }
                // This line is reached when the module option is off, when no attribute is found,
                // or when its Namespace is empty.
                return this.GetType().Name;
            }
            return __id;
        }
    }
}
