/*
 * Carries a list of pointer references whose declared element type is ItemUIData, plus a display
 * id. That id yields the stored value when set, and otherwise yields the type name, with or
 * without a module prefix.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class PathfinderRewardsUIEntries : DataContainer
    {
        #region -- Members --
        protected CString __id = default(CString);
        [IsTransient]
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }

        /// <summary>
        /// Begins empty so items can be appended to a new instance. The setter stores whatever list
        /// it is given, including null, and keeps the caller's list rather than a copy.
        /// </summary>
        protected List<PointerRef> _Items = new List<PointerRef>();
        [FieldIndex(0)]
        [EbxFieldMeta(65, 8, typeof(ItemUIData), true, 53)]
        public List<PointerRef> Items
        {
            get => _Items;
            set => _Items = value;
        }

        #endregion

        #region -- Constructors --
        public PathfinderRewardsUIEntries()
        {
            // empty
        }

        #endregion

        #region -- Methods --

        protected virtual CString GetId()
        {
            // Uses GetType, so the runtime type's name and attribute are used. Example: with the
            // flag on and a Namespace of Contact, the result is
            // Contact.PathfinderRewardsUIEntries, and with the flag off it is
            // PathfinderRewardsUIEntries.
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

    } // class 'PathfinderRewardsUIEntries'
} // namespace 'FrostySdk.Ebx'
