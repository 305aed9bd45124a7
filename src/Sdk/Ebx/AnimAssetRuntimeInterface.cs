/*
 * Groups one reference per animation sub-system for an animation runtime asset. It does this
 * through thirty-five PointerRef properties on an AntAsset subclass, each wrapping a protected
 * backing field of the same name with a leading underscore. Each property carries a hash, a field
 * index from 1 to 35 and an EbxFieldMetaAttribute that names the type the reference is declared
 * against. All of this metadata sits on the property, not in its code. The get and set bodies only
 * read and write their own field, so the properties share no state and need no call order.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The class-level attributes are data on the type that no code inside this class reads.
    /// Editing them changes what is found when the type's attributes are inspected, not how any
    /// property here behaves.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 160, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("7edcdc26-7db4-91b2-9246-f632d9514937")]
    [TypeInfoGuidAttribute("91b27db4-4692-32f6-d951-4937e25a7c6d")]
    [HashAttribute(-2085057727)]
    public class AnimAssetRuntimeInterface : Sdk.Ebx.AntAsset
    {
        /// <summary>
        /// The backing fields are declared in the same order as the FieldIndexAttribute values on
        /// their properties, 1 through 35, so this list reads as the field order. They are
        /// protected, so a derived class can write them directly and skip the setters.
        /// </summary>
        protected PointerRef _SceneOpAssets;
        
        protected PointerRef _AnimatabldaldaTix;
        
        protected PointerRef _DatabasdaldaTix;
        
        protected PointerRef _BlendMaskAssets;
        
        protected PointerRef _ActionSytemAssets;
        
        protected PointerRef _PlayerGameStatdaldaTix;
        
        protected PointerRef _PlayerCollisionAssets;
        
        protected PointerRef _PhysicalPlayAssets;

        protected PointerRef _CrowdAssets;

        protected PointerRef _BallAssets;

        protected PointerRef _UCCAssets;

        protected PointerRef _BogusLocoAssets;

        protected PointerRef _LocoAssets;

        protected PointerRef _SkillMovdaldaTix;

        protected PointerRef _ProceduralHeaderAssets;

        protected PointerRef _WarpAssetLists;

        protected PointerRef _SLCAssets;

        protected PointerRef _SetPlayAssets;

        protected PointerRef _ReactionAssets;

        protected PointerRef _FEAnimAssets;

        protected PointerRef _PAAssets;

        protected PointerRef _IKAssets;

        protected PointerRef _CurvdaldaTix;

        protected PointerRef _BranchTypdaldaTix;

        protected PointerRef _BlendAssets;

        protected PointerRef _HipsToTrajAssets;

        protected PointerRef _PresentationInfoAssets;

        protected PointerRef _PTMAssets;

        protected PointerRef _UpperBodyAssets;

        protected PointerRef _SkillMoveDribbldaldaTix;

        protected PointerRef _ChoreoAssets;
        
        protected PointerRef _LocoPerGenerationAssets;
        
        protected PointerRef _AnimStreamGameStatdaldaTix;
        
        protected PointerRef _MIMICAssets;
        
        protected PointerRef _DIGameStatesAsset;
        
        /// <summary>
        /// This is the first of a pattern that every property in this class follows: first meta
        /// argument 49, field index n, and second meta argument 32 + 8n. For example, index 1 gives
        /// 40 and index 35 gives 312, so continuing the pattern at the end means index 36 with 320.
        /// </summary>
        [HashAttribute(229238353)]
        [EbxFieldMetaAttribute(49, 40u, typeof(Sdk.Ebx.SceneOpAssetsInterface), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef SceneOpAssets
        {
            // Returns the stored PointerRef as it is. Only the setters here assign the fields, so
            // one that was never set yields the type's default value.
            get
            {
                return this._SceneOpAssets;
            }
            // Stores the value with no check, so any PointerRef is accepted, including one that
            // refers to something other than the SceneOpAssetsInterface named in the attribute.
            set
            {
                this._SceneOpAssets = value;
            }
        }
        
        [HashAttribute(179324361)]
        [EbxFieldMetaAttribute(49, 48u, typeof(Sdk.Ebx.AnimatabldaldaTixInterface), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef AnimatabldaldaTix
        {
            get
            {
                return this._AnimatabldaldaTix;
            }
            set
            {
                this._AnimatabldaldaTix = value;
            }
        }
        
        [HashAttribute(699983074)]
        [EbxFieldMetaAttribute(49, 56u, typeof(Sdk.Ebx.DatabasdaldaTixInterface), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef DatabasdaldaTix
        {
            get
            {
                return this._DatabasdaldaTix;
            }
            set
            {
                this._DatabasdaldaTix = value;
            }
        }
        
        /// <summary>
        /// The property is named BlendMaskAssets, but its declared target type is
        /// BlendMaskListAssetsInterface. The attribute, not the name, records which type the
        /// reference is meant for.
        /// </summary>
        [HashAttribute(-1088406566)]
        [EbxFieldMetaAttribute(49, 64u, typeof(Sdk.Ebx.BlendMaskListAssetsInterface), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef BlendMaskAssets
        {
            get
            {
                return this._BlendMaskAssets;
            }
            set
            {
                this._BlendMaskAssets = value;
            }
        }
        
        /// <summary>
        /// ActionSytemAssets keeps that spelling in both the property and its backing field, while
        /// the attribute names ActionSystemAssetsInterface. Renaming the C# property would leave
        /// HashAttribute(-1186873195) as it is, because that value is a constant written beside the
        /// property and is not computed from the name here.
        /// </summary>
        [HashAttribute(-1186873195)]
        [EbxFieldMetaAttribute(49, 72u, typeof(Sdk.Ebx.ActionSystemAssetsInterface), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef ActionSytemAssets
        {
            get
            {
                return this._ActionSytemAssets;
            }
            set
            {
                this._ActionSytemAssets = value;
            }
        }
        
        /// <summary>
        /// This property and the others whose names contain daldaTix each pair with an attribute
        /// type that is the same name plus Interface, here PlayerGameStatdaldaTixInterface.
        /// </summary>
        [HashAttribute(1598792746)]
        [EbxFieldMetaAttribute(49, 80u, typeof(Sdk.Ebx.PlayerGameStatdaldaTixInterface), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef PlayerGameStatdaldaTix
        {
            get
            {
                return this._PlayerGameStatdaldaTix;
            }
            set
            {
                this._PlayerGameStatdaldaTix = value;
            }
        }
        
        [HashAttribute(471522072)]
        [EbxFieldMetaAttribute(49, 88u, typeof(Sdk.Ebx.PlayerCollisionAssetsInterface), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef PlayerCollisionAssets
        {
            get
            {
                return this._PlayerCollisionAssets;
            }
            set
            {
                this._PlayerCollisionAssets = value;
            }
        }
        
        [HashAttribute(18420299)]
        [EbxFieldMetaAttribute(49, 96u, typeof(Sdk.Ebx.PhysicalPlayAssetsInterface), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef PhysicalPlayAssets
        {
            get
            {
                return this._PhysicalPlayAssets;
            }
            set
            {
                this._PhysicalPlayAssets = value;
            }
        }
        
        /// <summary>
        /// Index 9 gives 32 + 8 × 9 = 104, which matches the second meta argument written here.
        /// Checking this sum shows whether a property's index and argument have drifted apart after
        /// an edit.
        /// </summary>
        [HashAttribute(1125798335)]
        [EbxFieldMetaAttribute(49, 104u, typeof(Sdk.Ebx.CrowdAssetsInterface), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef CrowdAssets
        {
            get
            {
                return this._CrowdAssets;
            }
            set
            {
                this._CrowdAssets = value;
            }
        }
        
        [HashAttribute(1350810648)]
        [EbxFieldMetaAttribute(49, 112u, typeof(Sdk.Ebx.BallAssetsInterface), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef BallAssets
        {
            get
            {
                return this._BallAssets;
            }
            set
            {
                this._BallAssets = value;
            }
        }
        
        [HashAttribute(2090220745)]
        [EbxFieldMetaAttribute(49, 120u, typeof(Sdk.Ebx.UCCAssetsInterface), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef UCCAssets
        {
            get
            {
                return this._UCCAssets;
            }
            set
            {
                this._UCCAssets = value;
            }
        }
        
        /// <summary>
        /// Index 12 gives 32 + 8 × 12 = 128, matching the value here. The property lies midway
        /// through the thirty-five references and follows the same plain get and set as the rest.
        /// </summary>
        [HashAttribute(1760733888)]
        [EbxFieldMetaAttribute(49, 128u, typeof(Sdk.Ebx.BogusLocoAssetsInterface), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef BogusLocoAssets
        {
            get
            {
                return this._BogusLocoAssets;
            }
            set
            {
                this._BogusLocoAssets = value;
            }
        }
        
        [HashAttribute(-1088887568)]
        [EbxFieldMetaAttribute(49, 136u, typeof(Sdk.Ebx.LocoAssetsInterface), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef LocoAssets
        {
            get
            {
                return this._LocoAssets;
            }
            set
            {
                this._LocoAssets = value;
            }
        }
        
        [HashAttribute(1729256174)]
        [EbxFieldMetaAttribute(49, 144u, typeof(Sdk.Ebx.SkillMovdaldaTixInterface), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef SkillMovdaldaTix
        {
            get
            {
                return this._SkillMovdaldaTix;
            }
            set
            {
                this._SkillMovdaldaTix = value;
            }
        }
        
        /// <summary>
        /// Hash values are signed ints, so several, like this one, are negative. They are kept
        /// exactly as written and nothing in this class derives or checks them.
        /// </summary>
        [HashAttribute(-1403464713)]
        [EbxFieldMetaAttribute(49, 152u, typeof(Sdk.Ebx.ProceduralHeaderAssetsInterface), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef ProceduralHeaderAssets
        {
            get
            {
                return this._ProceduralHeaderAssets;
            }
            set
            {
                this._ProceduralHeaderAssets = value;
            }
        }
        
        [HashAttribute(-1183986361)]
        [EbxFieldMetaAttribute(49, 160u, typeof(Sdk.Ebx.WarpAssetListsInterface), false, 0)]
        [FieldIndexAttribute(16)]
        public PointerRef WarpAssetLists
        {
            get
            {
                return this._WarpAssetLists;
            }
            set
            {
                this._WarpAssetLists = value;
            }
        }
        
        /// <summary>
        /// The property name and the declared type both use the SLC prefix. Here the name maps
        /// directly onto SLCAssetsInterface, as it does for most properties in this class.
        /// </summary>
        [HashAttribute(-1650317354)]
        [EbxFieldMetaAttribute(49, 168u, typeof(Sdk.Ebx.SLCAssetsInterface), false, 0)]
        [FieldIndexAttribute(17)]
        public PointerRef SLCAssets
        {
            get
            {
                return this._SLCAssets;
            }
            set
            {
                this._SLCAssets = value;
            }
        }
        
        [HashAttribute(-1765325528)]
        [EbxFieldMetaAttribute(49, 176u, typeof(Sdk.Ebx.SetPlayAssetsInterface), false, 0)]
        [FieldIndexAttribute(18)]
        public PointerRef SetPlayAssets
        {
            get
            {
                return this._SetPlayAssets;
            }
            set
            {
                this._SetPlayAssets = value;
            }
        }
        
        [HashAttribute(1317225199)]
        [EbxFieldMetaAttribute(49, 184u, typeof(Sdk.Ebx.ReactionAssetsInterface), false, 0)]
        [FieldIndexAttribute(19)]
        public PointerRef ReactionAssets
        {
            get
            {
                return this._ReactionAssets;
            }
            set
            {
                this._ReactionAssets = value;
            }
        }
        
        [HashAttribute(1630141800)]
        [EbxFieldMetaAttribute(49, 192u, typeof(Sdk.Ebx.FEAnimAssetsInterface), false, 0)]
        [FieldIndexAttribute(20)]
        public PointerRef FEAnimAssets
        {
            get
            {
                return this._FEAnimAssets;
            }
            set
            {
                this._FEAnimAssets = value;
            }
        }
        
        [HashAttribute(1489302896)]
        [EbxFieldMetaAttribute(49, 200u, typeof(Sdk.Ebx.PAAssetsInterface), false, 0)]
        [FieldIndexAttribute(21)]
        public PointerRef PAAssets
        {
            get
            {
                return this._PAAssets;
            }
            set
            {
                this._PAAssets = value;
            }
        }
        
        [HashAttribute(1932991181)]
        [EbxFieldMetaAttribute(49, 208u, typeof(Sdk.Ebx.IKAssetsInterface), false, 0)]
        [FieldIndexAttribute(22)]
        public PointerRef IKAssets
        {
            get
            {
                return this._IKAssets;
            }
            set
            {
                this._IKAssets = value;
            }
        }
        
        [HashAttribute(631374595)]
        [EbxFieldMetaAttribute(49, 216u, typeof(Sdk.Ebx.CurvdaldaTixInterface), false, 0)]
        [FieldIndexAttribute(23)]
        public PointerRef CurvdaldaTix
        {
            get
            {
                return this._CurvdaldaTix;
            }
            set
            {
                this._CurvdaldaTix = value;
            }
        }
        
        [HashAttribute(695734876)]
        [EbxFieldMetaAttribute(49, 224u, typeof(Sdk.Ebx.BranchTypdaldaTixInterface), false, 0)]
        [FieldIndexAttribute(24)]
        public PointerRef BranchTypdaldaTix
        {
            get
            {
                return this._BranchTypdaldaTix;
            }
            set
            {
                this._BranchTypdaldaTix = value;
            }
        }
        
        /// <summary>
        /// Index 25 gives 32 + 8 × 25 = 232. The hash is negative here, as it is for several other
        /// properties in this class.
        /// </summary>
        [HashAttribute(-1422139310)]
        [EbxFieldMetaAttribute(49, 232u, typeof(Sdk.Ebx.BlendAssetsInterface), false, 0)]
        [FieldIndexAttribute(25)]
        public PointerRef BlendAssets
        {
            get
            {
                return this._BlendAssets;
            }
            set
            {
                this._BlendAssets = value;
            }
        }
        
        [HashAttribute(1363605756)]
        [EbxFieldMetaAttribute(49, 240u, typeof(Sdk.Ebx.HipsToTrajAssetsInterface), false, 0)]
        [FieldIndexAttribute(26)]
        public PointerRef HipsToTrajAssets
        {
            get
            {
                return this._HipsToTrajAssets;
            }
            set
            {
                this._HipsToTrajAssets = value;
            }
        }
        
        /// <summary>
        /// PresentationInfoAssets is declared against PresentationAssetsInterface. When tracing
        /// what this reference holds, search by the attribute type rather than by the property
        /// name.
        /// </summary>
        [HashAttribute(-651627944)]
        [EbxFieldMetaAttribute(49, 248u, typeof(Sdk.Ebx.PresentationAssetsInterface), false, 0)]
        [FieldIndexAttribute(27)]
        public PointerRef PresentationInfoAssets
        {
            get
            {
                return this._PresentationInfoAssets;
            }
            set
            {
                this._PresentationInfoAssets = value;
            }
        }
        
        /// <summary>
        /// PTMAssets is declared against PTMDataInterface, not a type named after the property. Its
        /// index 28 gives a second argument of 32 + 8 × 28 = 256.
        /// </summary>
        [HashAttribute(6007877)]
        [EbxFieldMetaAttribute(49, 256u, typeof(Sdk.Ebx.PTMDataInterface), false, 0)]
        [FieldIndexAttribute(28)]
        public PointerRef PTMAssets
        {
            get
            {
                return this._PTMAssets;
            }
            set
            {
                this._PTMAssets = value;
            }
        }
        
        [HashAttribute(1625863598)]
        [EbxFieldMetaAttribute(49, 264u, typeof(Sdk.Ebx.UpperBodyAssetsInterface), false, 0)]
        [FieldIndexAttribute(29)]
        public PointerRef UpperBodyAssets
        {
            get
            {
                return this._UpperBodyAssets;
            }
            set
            {
                this._UpperBodyAssets = value;
            }
        }
        
        /// <summary>
        /// Index 30 gives 272. The property name and its attribute type share the daldaTix form and
        /// differ only by the Interface suffix.
        /// </summary>
        [HashAttribute(1993439156)]
        [EbxFieldMetaAttribute(49, 272u, typeof(Sdk.Ebx.SkillMoveDribbldaldaTixInterface), false, 0)]
        [FieldIndexAttribute(30)]
        public PointerRef SkillMoveDribbldaldaTix
        {
            get
            {
                return this._SkillMoveDribbldaldaTix;
            }
            set
            {
                this._SkillMoveDribbldaldaTix = value;
            }
        }
        
        [HashAttribute(1142400909)]
        [EbxFieldMetaAttribute(49, 280u, typeof(Sdk.Ebx.ChoreoAssetsInterface), false, 0)]
        [FieldIndexAttribute(31)]
        public PointerRef ChoreoAssets
        {
            get
            {
                return this._ChoreoAssets;
            }
            set
            {
                this._ChoreoAssets = value;
            }
        }
        
        [HashAttribute(-1918991749)]
        [EbxFieldMetaAttribute(49, 288u, typeof(Sdk.Ebx.LocoPerGenerationAssetsInterface), false, 0)]
        [FieldIndexAttribute(32)]
        public PointerRef LocoPerGenerationAssets
        {
            get
            {
                return this._LocoPerGenerationAssets;
            }
            set
            {
                this._LocoPerGenerationAssets = value;
            }
        }
        
        /// <summary>
        /// The declared target here is AnimStreamGameStatesInterface_Template, the only attribute
        /// type in this class that ends in _Template. The property name is spelled differently from
        /// it.
        /// </summary>
        [HashAttribute(578507369)]
        [EbxFieldMetaAttribute(49, 296u, typeof(Sdk.Ebx.AnimStreamGameStatesInterface_Template), false, 0)]
        [FieldIndexAttribute(33)]
        public PointerRef AnimStreamGameStatdaldaTix
        {
            get
            {
                return this._AnimStreamGameStatdaldaTix;
            }
            set
            {
                this._AnimStreamGameStatdaldaTix = value;
            }
        }
        
        /// <summary>
        /// MIMICAssets is written in upper case, while its declared type MimicAssetsInterface is
        /// not. C# names are case-sensitive, so each must be written exactly as it appears.
        /// </summary>
        [HashAttribute(2136358108)]
        [EbxFieldMetaAttribute(49, 304u, typeof(Sdk.Ebx.MimicAssetsInterface), false, 0)]
        [FieldIndexAttribute(34)]
        public PointerRef MIMICAssets
        {
            get
            {
                return this._MIMICAssets;
            }
            set
            {
                this._MIMICAssets = value;
            }
        }
        
        /// <summary>
        /// This is the last reference, index 35 with second argument 312. It is declared against
        /// AnimAssetRuntimeInterfaceGameStatesAsset, the empty TableValueAsset subclass defined
        /// alongside, so its target type is the only one whose declaration appears here.
        /// </summary>
        [HashAttribute(-165325328)]
        [EbxFieldMetaAttribute(49, 312u, typeof(Sdk.Ebx.AnimAssetRuntimeInterfaceGameStatesAsset), false, 0)]
        [FieldIndexAttribute(35)]
        public PointerRef DIGameStatesAsset
        {
            get
            {
                return this._DIGameStatesAsset;
            }
            set
            {
                // This setter, like the other thirty-four, writes only its own field and has no
                // effect on any other property.
                this._DIGameStatesAsset = value;
            }
        }
    }
}
