/*
 * Keeps a list of pointer references typed to PartyMemberSelectionUI next to a display id. The id
 * getter returns a set value as is, and otherwise falls back to the type name, optionally prefixed
 * by the attribute namespace.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class PartySelectionUI : DataContainer
    {
        #region -- Members --
        protected CString __id = default(CString);
        [IsTransient]
        [FieldIndex(-2)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }

        /// <summary>
        /// Initialized to a new empty list, so a fresh instance never starts with null. Assigning
        /// through the setter swaps the whole list reference and does not copy elements.
        /// </summary>
        protected List<PointerRef> _PartyMemberSelectionUI = new List<PointerRef>();
        [FieldIndex(0)]
        [EbxFieldMeta(65, 8, typeof(PartyMemberSelectionUI), true, 53)]
        public List<PointerRef> PartyMemberSelectionUI
        {
            get => _PartyMemberSelectionUI;
            set => _PartyMemberSelectionUI = value;
        }

        #endregion

        #region -- Constructors --
        public PartySelectionUI()
        {
            // empty
        }

        #endregion

        #region -- Methods --

        protected virtual CString GetId()
        {
            // Only an id equal to the empty string takes the fallback. Example: with the flag on
            // and Namespace Contact, the result is Contact.PartySelectionUI. If the attribute
            // lookup returns null, the bare PartySelectionUI is returned.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var moduleAtt = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (moduleAtt != null && moduleAtt.Namespace != "")
                    {
                        return moduleAtt.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        #endregion

    } // class 'PartySelectionUI'
} // namespace 'FrostySdk.Ebx'
