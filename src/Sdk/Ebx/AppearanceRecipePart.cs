/*
 * Describes one part of an appearance recipe by an asset resource index, plus a computed __Id.
 * GetId returns the explicit id when one is set. Otherwise it returns the type name, prefixed with
 * the class metadata namespace when DisplayModuleInClassId is on. Unlike AppearanceRecipeItem, it
 * has no Name to fall back on.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "Appearance")]
    [Guid("fcfed36c-74bd-9477-a819-31fa3f545fd0")]
    [Hash(-1678780511)]
    public class AppearanceRecipePart : DataContainer
    {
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

        /// <summary>
        /// An int that defaults to 0. The setter does not check it, so negative or out-of-range
        /// values are stored unchanged.
        /// </summary>
        [Hash(332118330)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x40F3, 24, null, false, 0)]
        public int AssetResourceIndex
        {
            get
            {
                return _AssetResourceIndex;
            }
            set
            {
                _AssetResourceIndex = value;
            }
        }

        protected virtual CString GetId()
        {
            if (__id == "")
            {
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

            return __id;
        }

        protected CString __id;
        protected int _AssetResourceIndex;
    }
}
