/*
 * Defines a sub-track of the kind that MusicMultitrackSegmentData lists: a list of clips held
 * directly, a reference to gain parameter data, and the Id annotation. Unlike the PointerRef lists
 * elsewhere, Clips holds MusicMultitrackClip objects themselves, whose equality compares wave and
 * offset.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "AudioLegacy"), Guid("ef3d7468-b7b8-80a5-c71a-cb44a8a3fe85"), Hash(657578098)]
    public class MusicMultitrackSubTrack : DataContainer
    {
        protected CString __id;
        protected PointerRef _GainParameter;


        #region Properties
        [IsTransient]
        [DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }


        /// <summary>
        /// Because clips have value equality, List methods such as Contains, IndexOf and Remove
        /// match any clip with the same wave and offset, even if it is a different instance.
        /// </summary>
        [Hash(-1358843685), EbxFieldMeta(68, 24, typeof(MusicMultitrackClip), true, 34), FieldIndex(0)]
        public System.Collections.Generic.List<MusicMultitrackClip> Clips
        {
            get { return _Clips; }
            set { _Clips = value; }
        }


        /// <summary>
        /// The attribute types the target as MusicParameterData, but the setter does not check it.
        /// </summary>
        [Hash(1431887261), EbxFieldMeta(49, 32, typeof(MusicParameterData), false, 0), FieldIndex(1)]
        public PointerRef GainParameter
        {
            get { return _GainParameter; }
            set { _GainParameter = value; }
        }

        protected virtual CString GetId()
        {
            // For example, with __id empty and the global flag on, this returns
            // "AudioLegacy.MusicMultitrackSubTrack", and with the flag off
            // "MusicMultitrackSubTrack". A non-empty __id is returned unchanged.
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

        /// <summary>
        /// Declared after the properties, but initialisers still run before any constructor body,
        /// so Clips is a non-null empty list on a new instance until the setter replaces it.
        /// </summary>
        protected System.Collections.Generic.List<MusicMultitrackClip> _Clips = new System.Collections.Generic.List<MusicMultitrackClip>();
        #endregion
    }
}
