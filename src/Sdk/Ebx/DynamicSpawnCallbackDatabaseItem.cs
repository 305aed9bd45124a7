/*
 * Data container pairing a reference to a DynamicSpawnCallbackBase with an integer database tag.
 * It also has an __Id annotation whose getter falls back to a generated name when the stored id is
 * empty. Property values pass through unchecked.
 */
using System;
using System.Reflection;


namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x10, "Destruction")]
    [Guid("97626116-d916-7b43-a703-4691cc85747c")]
    [Hash(-2114424324)]
    public class DynamicSpawnCallbackDatabaseItem : DataContainer
    {
        protected CString __id;
        /// <summary>
        /// FieldIndex puts callback at 1 and CallbackDatabaseTag at 0, the reverse of declaration
        /// order. The field metadata names DynamicSpawnCallbackBase as the target type, but the
        /// setter does not check it.
        /// </summary>
        protected PointerRef _callback;
        protected Int32 _CallbackDatabaseTag;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076, 0x8, null, false, 0)]
        [FieldIndex(-2)]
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

        [Hash(0x797FD1D4)]
        [EbxFieldMeta(0x31, 0x18, typeof(DynamicSpawnCallbackBase), false, 0)]
        [FieldIndex(1)]
        public PointerRef callback
        {
            get
            {
                return _callback;
            }
            set
            {
                _callback = value;
            }
        }

        [Hash(-1111021809)]
        [EbxFieldMeta(0x40F3, 0x20, null, false, 0)]
        [FieldIndex(0)]
        public Int32 CallbackDatabaseTag
        {
            get
            {
                return _CallbackDatabaseTag;
            }
            set
            {
                _CallbackDatabaseTag = value;
            }
        }

        /// <summary>
        /// An empty __id yields "Destruction.DynamicSpawnCallbackDatabaseItem" when
        /// GlobalAttributes.DisplayModuleInClassId is set and the class meta namespace is
        /// non-empty. Otherwise it yields "DynamicSpawnCallbackDatabaseItem". Any other __id is
        /// returned exactly as stored.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classMetaAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMetaAttribute != null && classMetaAttribute.Namespace != "")
                    {
                        return classMetaAttribute.Namespace + "." + this.GetType().Name;
                    }
                }

                return this.GetType().Name;
            }

            return __id;
        }
    }
}
