/*
 * Holds a wave asset reference and a selection behavior reference, plus an Id annotation. When no
 * id has been set, the Id falls back to a name built from the runtime type. The getter of __Id
 * always goes through the virtual GetId, while the setter writes __id directly.
 */
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x8, 0x10, "AudioLegacy")]
    [GuidAttribute("19759c5b-e9fb-1ada-496e-9959b36faec3")]
    [TypeInfoGuidAttribute("1adae9fb-6e49-5999-b36f-aec340462214")]
    [HashAttribute(-435355156)]
    public class WaveQueryWaveAssetReference : DataContainer
    {
        /// <summary>
        /// __Id is marked transient and uses field index -2, outside the 0 and 1 used by the two
        /// references.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(0x2076, 0x8, null, false, 0x0)]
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

        [HashAttribute(-1252088143)]
        [EbxFieldMetaAttribute(0x31, 0x18, typeof(Sdk.Ebx.NewWaveAsset), false, 0x0)]
        [FieldIndexAttribute(0)]
        public PointerRef WaveAsset
        {
            get
            {
                return _WaveAsset;
            }

            set
            {
                _WaveAsset = value;
            }
        }

        [HashAttribute(548009407)]
        [EbxFieldMetaAttribute(0x31, 0x20, typeof(Sdk.Ebx.NewWaveSharedSelectionBehaviorData), false, 0x0)]
        [FieldIndexAttribute(1)]
        public PointerRef SelectionBehavior
        {
            get
            {
                return _SelectionBehavior;
            }

            set
            {
                _SelectionBehavior = value;
            }
        }

        protected CString __id;
        protected PointerRef _WaveAsset;
        protected PointerRef _SelectionBehavior;

        /// <summary>
        /// When __id equals "", the name comes from GetType(), the runtime type, so a subclass
        /// reports its own name. If DisplayModuleInClassId is on and that type's
        /// EbxClassMetaAttribute has a non-empty Namespace, the namespace is prefixed; for example,
        /// a Namespace of AudioLegacy gives AudioLegacy.WaveQueryWaveAssetReference. Otherwise the
        /// result is just the bare type name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                    {
                        return meta.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }

            // Any other stored id is returned unchanged, so setting __Id back to "" restores the
            // derived name.
            return __id;
        }
    }
}
