/*
 * Holds one indicator command record as an editable data container: an integer handle, a command
 * type, and an __Id annotation whose getter can fall back to a generated name. Handle and
 * CommandType are stored and returned through plain properties with no checks. The attributes on
 * the class and on each property carry metadata that other code reads by reflection, as GetId does
 * here for EbxClassMetaAttribute.
 */
using System;
using System.Reflection;


namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x10, "TormetroIndicatorSystemShared")]
    [Guid("8225be26-de3c-15be-f5f9-1a7aaf1a1209")]
    [Hash(0x68961241)]
    public class DynamicIndicatorCommand : DataContainer
    {
        /// <summary>
        /// Raw annotation id. This field keeps exactly what the setter was given, and only GetId
        /// turns an empty value into a generated name.
        /// </summary>
        protected CString __id;
        protected Int32 _Handle;
        protected DynamicIndicatorCommandType _CommandType;

        /// <summary>
        /// Reads and writes are not symmetric. The getter always goes through GetId, so setting ""
        /// and reading back gives the type name, not "".
        /// </summary>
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

        [Hash(0x5B328F5B)]
        [EbxFieldMeta(0x40F3, 0x18, null, false, 0)]
        [FieldIndex(0)]
        public Int32 Handle
        {
            get
            {
                return _Handle;
            }
            set
            {
                _Handle = value;
            }
        }

        [Hash(0x713A0E89)]
        [EbxFieldMeta(0x4085, 0x1C, null, false, 0)]
        [FieldIndex(1)]
        public DynamicIndicatorCommandType CommandType
        {
            get
            {
                return _CommandType;
            }
            set
            {
                _CommandType = value;
            }
        }


        /// <summary>
        /// An empty __id falls back to the type name. When GlobalAttributes.DisplayModuleInClassId
        /// is set, the class meta namespace goes in front, e.g.
        /// "TormetroIndicatorSystemShared.DynamicIndicatorCommand". A non-empty __id is returned
        /// unchanged.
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
