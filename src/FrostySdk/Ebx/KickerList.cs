/*
 * Declares KickerList, a DataContainer holding a list of Kicker entries plus the transient __Id
 * display property, whose getter falls back to a class-derived name through GetId.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TormetroDatabaseShared")]
    [Guid("b6d91ecb-9d03-4dff-a662-45d80497edae")]
    [Hash(-619113670)]
    public class KickerList : DataContainer
    {
        [Hash(1260136506)]
        [FieldIndex(0)]
        [EbxFieldMeta(68, 24, typeof(Kicker), true, 18466)]
        public List<Kicker> Kickers
        {
            get
            {
                return _Kickers;
            }
            set
            {
                _Kickers = value;
            }
        }
        /// <summary>
        /// Starts as an empty list rather than null, though the setter can still replace it with
        /// null. Contains and IndexOf on this list match entries through Kicker.Equals, by type and
        /// id, not by reference.
        /// </summary>
        protected List<Kicker> _Kickers = new List<Kicker>();
        [IsTransient]
        [FieldIndex(-2)]
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            get
            {
                // The getter may return a generated name while __id itself stays empty, so the
                // stored id and the displayed id can differ.
                return GetId();
            }
            set
            {
                __id = value;
            }
        }
        protected CString __id = default(CString);
        /// <summary>
        /// An empty id falls back to the class name, with the namespace in front when the global
        /// option asks for it. For example "TormetroDatabaseShared.KickerList", or just "KickerList".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    if (attrib != null && attrib.Namespace != "")
                        return attrib.Namespace + "." + GetType().Name;
                }

                return GetType().Name;
            }

            return __id;
        }
    }
}
