/*
 * Pairs a Format string with a list of TypeRef entries as a DataContainer, whose __Id reads fall
 * back to a type-derived name through GetId while the stored id equals the empty string.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x10, "ExpressionStdLib")]
    [Guid("ec0a4d1a-8865-3815-000a-052b3765aa1c")]
    [Hash(482800573)]
    public class FormatStringData : DataContainer
    {
        /// <summary>
        /// Builds the fallback from the runtime type: the class-meta Namespace, a dot and the type
        /// name when DisplayModuleInClassId is set and that Namespace is non-empty, else the type
        /// name alone.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id;
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076, 8, null, false, 0x0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }
        
        #region -- Properties --

        [Hash(564826613)]
        [EbxFieldMeta(0x73, 24, null, false, 0x0)]
        [FieldIndex(0)]
        //Direct Access
        public CString Format
        {
            get => _Format;
            set => _Format = value;
        }

        [Hash(-390776813)]
        [EbxFieldMeta(0x44, 32, null, true, 0x193)]
        [FieldIndex(1)]
        //Direct Access
        public List<TypeRef> Types
        {
            get => _Types;
            set => _Types = value;
        }

        protected CString _Format;
        /// <summary>
        /// Starts as an empty list, so Types is non-null until the setter assigns another
        /// reference; the setter keeps the caller's list itself, so later edits to that list show
        /// here.
        /// </summary>
        protected List<TypeRef> _Types = new List<TypeRef>();

        #endregion
    }
}
