/*
 * Holds one theme token: a uint key hash, a mode, a boxed value and an Id. When the stored id is
 * empty, the Id getter returns a name derived from the runtime type through GetId instead of the
 * stored value.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "ThemesShared")]
    [Guid("03142944-70b3-4913-b0f3-3103796c94fb")]
    [TypeInfoGuid("491370b3-f3b0-0331-796c-94fb689dfff8")]
    [Hash(-1947503716)]
    public class ThemeToken : DataContainer
    {
        protected CString __id;
        protected uint _KeyHash;
        protected TokenMode _Mode;
        /// <summary>
        /// Value starts as a new BoxedValueRef, so it is non-null until a setter assigns null.
        /// </summary>
        protected BoxedValueRef _Value = new BoxedValueRef();

        [IsTransient]
        [CategoryAttribute("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // Setting an empty id and reading it back yields the derived type name, not the empty
            // value, because the getter calls GetId.
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        [Hash(883009459)]
        [EbxFieldMeta(419, 24, null, false, 0)]
        [FieldIndex(2)]
        public BoxedValueRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [Hash(2083458657)]
        [EbxFieldMeta(16643, 40, null, false, 0)]
        [FieldIndex(0)]
        public uint KeyHash
        {
            get
            {
                return _KeyHash;
            }
            set
            {
                _KeyHash = value;
            }
        }

        [Hash(-742115394)]
        [EbxFieldMeta(16517, 44, null, false, 0)]
        [FieldIndex(1)]
        public TokenMode Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                _Mode = value;
            }
        }

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMeta != null && classMeta.Namespace != "")
                    {
                        // For an object of runtime type ThemeToken whose class meta Namespace is
                        // N, this gives "N.ThemeToken"; a subclass instance yields its own type
                        // name.
                        return classMeta.Namespace + "." + GetType().Name;
                    }
                }

                // Reached when the global flag is off, no class meta is found, or its Namespace is
                // empty.
                return GetType().Name;
            }
            else
                return __id;
        }
    }
}
