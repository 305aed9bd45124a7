/*
 * Stores one PointerRef, MatchPlayersList, on a DataContainer, beside an id whose getter is
 * computed by GetId rather than read directly. The six Home/Away subclasses add no members and
 * differ only in runtime type, which GetId uses when no id is stored.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("8ff4b3a9-d8e8-928c-52c9-29027a646a5b")]
    [Hash(172496374)]
    public class InMatchPlayersList : DataContainer
    {
        protected CString __id;
        protected PointerRef _MatchPlayersList;
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id 
        { 
                get
                {
                    // Returns the computed id, so an empty stored value reads back as the
                    // type-based fallback, not as empty.
                    return GetId();

                }
                set
                {
                    __id = value;
                }
        }
        [Hash(1890354891)]
        [EbxFieldMeta(49, 24, typeof(PlayerDataWrapper), false, 0)]
        [FieldIndex(0)]
        public PointerRef MatchPlayersList 
        { 
                get
                {
                    return _MatchPlayersList;
                }
                set
                {
                    _MatchPlayersList = value;
                }
        }
        /// <summary>
        /// When no id is set, this falls back to the class name, optionally prefixed with the
        /// module, e.g. "TORMETROGameModesShared.InMatchPlayersList".
        /// </summary>
        protected virtual CString GetId()
		{
			if (__id == "")
			{
				// The global switch is read on every call, so flipping it changes the reported id
				// of existing objects.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace drops through to the bare type
					// name below.
					if (attribute != null && attribute.Namespace != "")
						return attribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
    }
}
