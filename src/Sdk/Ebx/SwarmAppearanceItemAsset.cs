/*
 * Describes a swarm appearance item, extending SimpleAppearanceItemData with texture-array info,
 * blueprint and preview pointers, and mesh blueprint names. It also adds prop data, real-character
 * item pointers, a part type and a few render flags. Each member is a plain property over a
 * protected field, with serialization metadata in its attributes and no logic. Collections and the
 * tintable-texture info start as new instances. Single pointers, the string and the part type
 * start at their type defaults, and the flags and the byte are set to false or 0 explicitly.
 */
using System.Collections.Generic;


namespace Sdk.Ebx
{
    /// <summary>
    /// SwarmAppearance Asset
    /// </summary>
    [GuidAttribute("3214e089-0c82-aada-1e49-ddfafe2f6df3")]
    [TypeInfoGuidAttribute("aada0c82-491e-fadd-fe2f-6df30ffecde4")]
    [EbxClassMetaAttribute(0x30, 8, 0x78, "Swarm")]
    [HashAttribute(-1746936206)]
    public class SwarmAppearanceItemAsset : SimpleAppearanceItemData
    {
        #region --Properties--
        /// <summary>
        /// Properties here use FieldIndex 11 through 25, each used once. They are listed in rising
        /// second meta value, from 112 to 200, rather than in index order.
        /// </summary>
        [HashAttribute(-475988728)]
        [FieldIndexAttribute(17)]
        [EbxFieldMetaAttribute(0x20, 112, null, false, 0)]
        public SwarmStaticTintableTexturesInfo TintableTextureArray { get { return _TintableTextureArray; } set { _TintableTextureArray = value; } }

        /// <summary>
        /// A single pointer uses type code 0x31 and names its target type in the attribute.
        /// PreviewAsset uses the same code but gives no type.
        /// </summary>
        [HashAttribute(-1018355557)]
        [FieldIndexAttribute(20)]
        [EbxFieldMetaAttribute(0x31, 128, typeof(SwarmTintableTextureArrayAsset), false, 0)]
        public PointerRef TexturesWrapper { get { return _TexturesWrapper; } set { _TexturesWrapper = value; } }

        /// <summary>
        /// Pointer lists end with 48, and inline-value lists such as PropDataArray end with 32. The
        /// string list MeshBlueprintName ends with 115 instead.
        /// </summary>
        [HashAttribute(-1745914194)]
        [FieldIndexAttribute(23)]
        [EbxFieldMetaAttribute(0x44, 136, typeof(ObjectBlueprint), true, 48)]
        public List<PointerRef> AttachedBlueprint { get { return _AttachedBlueprint; } set { _AttachedBlueprint = value; } }

        [HashAttribute(-1468207695)]
        [FieldIndexAttribute(25)]
        [EbxFieldMetaAttribute(0x31, 144, null, false, 0)]
        public PointerRef PreviewAsset { get { return _PreviewAsset; } set { _PreviewAsset = value; } }

        [HashAttribute(1739990771)]
        [FieldIndexAttribute(18)]
        [EbxFieldMetaAttribute(0x44, 152, typeof(SwarmTextureArrayInfo), true, 48)]
        public List<PointerRef> DynamicTextureArrays { get { return _DynamicTextureArrays; } set { _DynamicTextureArrays = value; } }

        [HashAttribute(1540279447)]
        [FieldIndexAttribute(22)]
        [EbxFieldMetaAttribute(0x73, 160, null, false, 0)]
        public CString TexturesWrapperAssetName { get { return _TexturesWrapperAssetName; } set { _TexturesWrapperAssetName = value; } }

        /// <summary>
        /// 115 is decimal for 0x73, the code TexturesWrapperAssetName uses, so here the last value
        /// names the list's string element type.
        /// </summary>
        [HashAttribute(342588662)]
        [FieldIndexAttribute(21)]
        [EbxFieldMetaAttribute(0x44, 168, null, true, 115)]
        public List<CString> MeshBlueprintName { get { return _MeshBlueprintName; } set { _MeshBlueprintName = value; } }

        [HashAttribute(-827949705)]
        [FieldIndexAttribute(16)]
        [EbxFieldMetaAttribute(0x44, 176, typeof(CrowdPropDataRaw), true, 32)]
        public List<CrowdPropDataRaw> PropDataArray { get { return _PropDataArray; } set { _PropDataArray = value; } }

        [HashAttribute(700463143)]
        [FieldIndexAttribute(19)]
        [EbxFieldMetaAttribute(0x44, 184, typeof(SimpleAppearanceItemData), true, 48)]
        public List<PointerRef> RealCharacterItem { get { return _RealCharacterItem; } set { _RealCharacterItem = value; } }

        /// <summary>
        /// PartType uses code 0x4085, the code the SVG compression setting also uses. The next
        /// property's value, 196, is four higher.
        /// </summary>
        [HashAttribute(1932088067)]
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(0x4085, 192, null, false, 0)]
        public CrowdPartType PartType { get { return _PartType; } set { _PartType = value; } }

        [HashAttribute(-757252236)]
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(0x40A3, 196, null, false, 0)]
        public bool ApplyScaleAndJitter { get { return _ApplyScaleAndJitter; } set { _ApplyScaleAndJitter = value; } }

        /// <summary>
        /// MinShadowValrono is the only byte field (0x40C3). It sits among the bools at offset 197, so
        /// its width must remain one byte.
        /// </summary>
        [HashAttribute(105749026)]
        [FieldIndexAttribute(24)]
        [EbxFieldMetaAttribute(0x40C3, 197, null, false, 0)]
        public byte MinShadowValrono { get { return _MinShadowValrono; } set { _MinShadowValrono = value; } }

        [HashAttribute(823073564)]
        [FieldIndexAttribute(13)]
        [EbxFieldMetaAttribute(0x40A3, 198, null, false, 0)]
        public bool RenderInLrv { get { return _RenderInLrv; } set { _RenderInLrv = value; } }

        [HashAttribute(-1991531198)]
        [FieldIndexAttribute(15)]
        [EbxFieldMetaAttribute(0x40A3, 199, null, false, 0)]
        public bool SelectiveScreenSpaceContactShadowEnable { get { return _SelectiveScreenSpaceContactShadowEnable; } set { _SelectiveScreenSpaceContactShadowEnable = value; } }

        [HashAttribute(1136236660)]
        [FieldIndexAttribute(14)]
        [EbxFieldMetaAttribute(0x40A3, 200, null, false, 0)]
        public bool IsPropItem { get { return _IsPropItem; } set { _IsPropItem = value; } }

        /// <summary>
        /// These fields start as new instances, so TintableTextureArray and the list getters return
        /// non-null values unless a setter assigns null.
        /// </summary>
        protected SwarmStaticTintableTexturesInfo _TintableTextureArray = new SwarmStaticTintableTexturesInfo();
        protected List<PointerRef> _AttachedBlueprint = new List<PointerRef>();
        protected List<PointerRef> _DynamicTextureArrays = new List<PointerRef>();
        protected List<CString> _MeshBlueprintName = new List<CString>();
        protected List<CrowdPropDataRaw> _PropDataArray = new List<CrowdPropDataRaw>();
        protected List<PointerRef> _RealCharacterItem = new List<PointerRef>();
        /// <summary>
        /// These fields have no initializer and hold their type defaults until set.
        /// </summary>
        protected PointerRef _TexturesWrapper;
        protected PointerRef _PreviewAsset;
        protected CString _TexturesWrapperAssetName;
        protected CrowdPartType _PartType;
        /// <summary>
        /// These explicit defaults equal what the language would give anyway: false for the bools
        /// and 0 for the byte.
        /// </summary>
        protected bool _ApplyScaleAndJitter = false;
        protected byte _MinShadowValrono = 0;
        protected bool _RenderInLrv = false;
        protected bool _SelectiveScreenSpaceContactShadowEnable = false;
        protected bool _IsPropItem = false;
        #endregion
    }
}
