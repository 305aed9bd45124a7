/*
 * Holds two unsigned size settings for a texture array as a DataContainer. It also gives the
 * object an Id that falls back to a name built from its type when no Id is set.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "Render")]
    [Guid("2b21d52e-e620-198f-a87c-31e002fb8dd0")]
    [Hash(-873861737)]
    public class DynamicTextureArraySettings : DataContainer
    {
        protected CString __id;
        protected uint _IesTextureSize;
        protected uint _IesTextureArraySize;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        [Hash(1691061416)]
        [EbxFieldMeta(16643, 24, null, false, 0)]
        [FieldIndex(0)]
        public uint IesTextureSize { get { return _IesTextureSize; } set { _IesTextureSize = value; } }
        [Hash(387654525)]
        [EbxFieldMeta(16643, 28, null, false, 0)]
        [FieldIndex(1)]
        public uint IesTextureArraySize { get { return _IesTextureArraySize; } set { _IesTextureArraySize = value; } }
        /// <summary>
        /// Returns the stored __id when it is non-empty. Otherwise, when
        /// GlobalAttributes.DisplayModuleInClassId is on and the type's EbxClassMeta attribute has
        /// a non-empty Namespace, it returns Namespace + "." + type name. In every other case it
        /// returns the bare type name.
        /// </summary>
        protected virtual CString GetId() { if (__id == "" && GlobalAttributes.DisplayModuleInClassId) { var classmetaattrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (classmetaattrib != null && classmetaattrib.Namespace != "") { return classmetaattrib.Namespace + "." + GetType().Name; } } return __id == "" ? GetType().Name : __id; }
    }
}
