/*
 * Keeps a list of saved-input file names together with two integer settings, and supplies a
 * display id through GetId. The list field is created empty at construction, so callers can add to
 * SavedInputFiles at once. The setter replaces the list instance outright and accepts null. The
 * __Id property reads through GetId while its setter writes __id directly, so the value read back
 * can differ from the one assigned.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "TORMETROGameplayGuiShared")]
    [GuidAttribute("29985437-66f3-925e-9aa1-d834d46fb4e8")]
    [HashAttribute(-364188050)]
    public class SavedInputHistory : DataContainer
    {
        [HashAttribute(-1528647864)]
        [EbxFieldMetaAttribute(68, 24u, null, true, 115)]
        [FieldIndexAttribute(0)]
        public List<CString> SavedInputFiles
        {
            get
            {
                return _SavedInputFiles;
            }
            set
            {
                _SavedInputFiles = value;
            }
        }

        [HashAttribute(-344910107)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int HistoryCL
        {
            get
            {
                return _HistoryCL;
            }
            set
            {
                _HistoryCL = value;
            }
        }

        /// <summary>
        /// Nothing in this class trims SavedInputFiles to HistoryLimit; the limit is only stored
        /// here.
        /// </summary>
        [HashAttribute(1109979143)]
        [EbxFieldMetaAttribute(16643, 36u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint HistoryLimit
        {
            get
            {
                return _HistoryLimit;
            }
            set
            {
                _HistoryLimit = value;
            }
        }

        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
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
        /// An empty id falls back to the type name, prefixed with the module namespace when that
        /// option is on and the namespace is not empty, for example
        /// "TORMETROGameplayGuiShared.SavedInputHistory".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime type, so a derived class falls back to its own
                    // name, and the attribute lookup starts from the derived type.
                    EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                // Reached when the module option is off, when the attribute is missing, or when
                // its namespace is empty.
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id;

        protected List<CString> _SavedInputFiles = new List<CString>();

        protected int _HistoryCL;

        protected uint _HistoryLimit;

        public SavedInputHistory()
        {
        }
    }
}
