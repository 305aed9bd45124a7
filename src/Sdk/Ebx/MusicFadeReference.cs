/*
 * Wraps one pointer reference to fade data, typed MusicFadeData by its attribute, in a data
 * container with the Id annotation. Fade is a plain get/set, while Id is computed on each read
 * through GetId.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "AudioLegacy"), Guid("f15cb18c-783a-8495-f48c-50ddf09bde17"), Hash(-14301548)]
    public class MusicFadeReference : DataContainer
    {
        protected CString __id;
        protected PointerRef _Fade;


        #region Properties
        [IsTransient]
        [DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }


        [Hash(292867898), EbxFieldMeta(49, 24, typeof(MusicFadeData), false, 0), FieldIndex(0)]
        public PointerRef Fade
        {
            get { return _Fade; }
            set { _Fade = value; }
        }

        /// <summary>
        /// With __id empty and the global flag on, this returns "AudioLegacy.MusicFadeReference",
        /// and with the flag off "MusicFadeReference". A non-empty __id is returned as is in both
        /// cases, so setting Id back to empty restores the derived name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (metaAttribute != null && metaAttribute.Namespace != "")
                        return metaAttribute.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
        #endregion
    }
}
