namespace Sdk.Ebx
{
    /// <summary>
    /// Each property below carries its byte offset in the record, rising by 8 from 40 to 312, so
    /// every pointer takes 8 bytes. A field added or moved must keep offsets unique and in step
    /// with FieldIndex order, or reads and writes land on the wrong bytes.
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 160, "AnimationTORMETRODataCodeGen")]
    [global::GuidAttribute("7edcdc26-7db4-91b2-9246-f632d9514937")]
    [global::TypeInfoGuidAttribute("91b27db4-4692-32f6-d951-4937e25a7c6d")]
    [global::HashAttribute(-2085057727)]
    public class AnimAssetRuntimeInterface : Sdk.Ebx.AntAsset
    {
        /// <summary>
        /// The backing fields are declared in the same order as the FieldIndex values on the
        /// properties, from 1 to 35; keeping the two orders aligned makes the layout easy to check
        /// by eye.
        /// </summary>
        protected Sdk.PointerRef _SceneOpAssets;
        
        protected Sdk.PointerRef _AnimatabldaldaTix;
        
        protected Sdk.PointerRef _DatabasdaldaTix;
        
        protected Sdk.PointerRef _BlendMaskAssets;
        
        /// <summary>
        /// The misspelt name is kept as it stands, since the property name and its hash identify
        /// the field in stored data and renaming would break that match.
        /// </summary>
        protected Sdk.PointerRef _ActionSytemAssets;
        
        protected Sdk.PointerRef _PlayerGameStatdaldaTix;
        
        protected Sdk.PointerRef _PlayerCollisionAssets;
        
        protected Sdk.PointerRef _PhysicalPlayAssets;

        protected Sdk.PointerRef _CrowdAssets;

        protected Sdk.PointerRef _BallAssets;

        protected Sdk.PointerRef _UCCAssets;

        protected Sdk.PointerRef _BogusLocoAssets;

        protected Sdk.PointerRef _LocoAssets;

        protected Sdk.PointerRef _SkillMovdaldaTix;

        protected Sdk.PointerRef _ProceduralHeaderAssets;

        protected Sdk.PointerRef _WarpAssetLists;

        protected Sdk.PointerRef _SLCAssets;

        protected Sdk.PointerRef _SetPlayAssets;

        protected Sdk.PointerRef _ReactionAssets;

        protected Sdk.PointerRef _FEAnimAssets;

        protected Sdk.PointerRef _PAAssets;

        protected Sdk.PointerRef _IKAssets;

        protected Sdk.PointerRef _CurvdaldaTix;

        protected Sdk.PointerRef _BranchTypdaldaTix;

        protected Sdk.PointerRef _BlendAssets;

        protected Sdk.PointerRef _HipsToTrajAssets;

        protected Sdk.PointerRef _PresentationInfoAssets;

        protected Sdk.PointerRef _PTMAssets;

        protected Sdk.PointerRef _UpperBodyAssets;

        protected Sdk.PointerRef _SkillMoveDribbldaldaTix;

        protected Sdk.PointerRef _ChoreoAssets;
        
        protected Sdk.PointerRef _LocoPerGenerationAssets;
        
        protected Sdk.PointerRef _AnimStreamGameStatdaldaTix;
        
        protected Sdk.PointerRef _MIMICAssets;
        
        protected Sdk.PointerRef _DIGameStatesAsset;
        
        /// <summary>
        /// Offset 40 is the first field slot, right after the data the base class holds; each
        /// following property sits 8 bytes further on.
        /// </summary>
        [global::HashAttribute(229238353)]
        [global::EbxFieldMetaAttribute(49, 40u, typeof(Sdk.Ebx.SceneOpAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef SceneOpAssets
        {
            get
            {
                return this._SceneOpAssets;
            }
            set
            {
                this._SceneOpAssets = value;
            }
        }
        
        [global::HashAttribute(179324361)]
        [global::EbxFieldMetaAttribute(49, 48u, typeof(Sdk.Ebx.AnimatabldaldaTixInterface), false, 0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef AnimatabldaldaTix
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
        
        [global::HashAttribute(699983074)]
        [global::EbxFieldMetaAttribute(49, 56u, typeof(Sdk.Ebx.DatabasdaldaTixInterface), false, 0)]
        [global::FieldIndexAttribute(3)]
        public Sdk.PointerRef DatabasdaldaTix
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
        
        [global::HashAttribute(-1088406566)]
        [global::EbxFieldMetaAttribute(49, 64u, typeof(Sdk.Ebx.BlendMaskListAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(4)]
        public Sdk.PointerRef BlendMaskAssets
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
        /// The property keeps the spelling of its backing field; the hash, not the name, is what
        /// ties it to the stored field, so correcting the name alone would leave the two out of
        /// step.
        /// </summary>
        [global::HashAttribute(-1186873195)]
        [global::EbxFieldMetaAttribute(49, 72u, typeof(Sdk.Ebx.ActionSystemAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(5)]
        public Sdk.PointerRef ActionSytemAssets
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
        
        [global::HashAttribute(1598792746)]
        [global::EbxFieldMetaAttribute(49, 80u, typeof(Sdk.Ebx.PlayerGameStatdaldaTixInterface), false, 0)]
        [global::FieldIndexAttribute(6)]
        public Sdk.PointerRef PlayerGameStatdaldaTix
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
        
        [global::HashAttribute(471522072)]
        [global::EbxFieldMetaAttribute(49, 88u, typeof(Sdk.Ebx.PlayerCollisionAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(7)]
        public Sdk.PointerRef PlayerCollisionAssets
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
        
        [global::HashAttribute(18420299)]
        [global::EbxFieldMetaAttribute(49, 96u, typeof(Sdk.Ebx.PhysicalPlayAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(8)]
        public Sdk.PointerRef PhysicalPlayAssets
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
        
        [global::HashAttribute(1125798335)]
        [global::EbxFieldMetaAttribute(49, 104u, typeof(Sdk.Ebx.CrowdAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(9)]
        public Sdk.PointerRef CrowdAssets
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
        
        [global::HashAttribute(1350810648)]
        [global::EbxFieldMetaAttribute(49, 112u, typeof(Sdk.Ebx.BallAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(10)]
        public Sdk.PointerRef BallAssets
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
        
        [global::HashAttribute(2090220745)]
        [global::EbxFieldMetaAttribute(49, 120u, typeof(Sdk.Ebx.UCCAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(11)]
        public Sdk.PointerRef UCCAssets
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
        /// The referenced type must match the interface type the stored pointer points to; a wrong
        /// type here lets the tool accept or show objects of the wrong kind.
        /// </summary>
        [global::HashAttribute(1760733888)]
        [global::EbxFieldMetaAttribute(49, 128u, typeof(Sdk.Ebx.BogusLocoAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(12)]
        public Sdk.PointerRef BogusLocoAssets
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
        
        [global::HashAttribute(-1088887568)]
        [global::EbxFieldMetaAttribute(49, 136u, typeof(Sdk.Ebx.LocoAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(13)]
        public Sdk.PointerRef LocoAssets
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
        
        [global::HashAttribute(1729256174)]
        [global::EbxFieldMetaAttribute(49, 144u, typeof(Sdk.Ebx.SkillMovdaldaTixInterface), false, 0)]
        [global::FieldIndexAttribute(14)]
        public Sdk.PointerRef SkillMovdaldaTix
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
        
        [global::HashAttribute(-1403464713)]
        [global::EbxFieldMetaAttribute(49, 152u, typeof(Sdk.Ebx.ProceduralHeaderAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(15)]
        public Sdk.PointerRef ProceduralHeaderAssets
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
        
        [global::HashAttribute(-1183986361)]
        [global::EbxFieldMetaAttribute(49, 160u, typeof(Sdk.Ebx.WarpAssetListsInterface), false, 0)]
        [global::FieldIndexAttribute(16)]
        public Sdk.PointerRef WarpAssetLists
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
        
        [global::HashAttribute(-1650317354)]
        [global::EbxFieldMetaAttribute(49, 168u, typeof(Sdk.Ebx.SLCAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(17)]
        public Sdk.PointerRef SLCAssets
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
        
        [global::HashAttribute(-1765325528)]
        [global::EbxFieldMetaAttribute(49, 176u, typeof(Sdk.Ebx.SetPlayAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(18)]
        public Sdk.PointerRef SetPlayAssets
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
        
        [global::HashAttribute(1317225199)]
        [global::EbxFieldMetaAttribute(49, 184u, typeof(Sdk.Ebx.ReactionAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(19)]
        public Sdk.PointerRef ReactionAssets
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
        
        [global::HashAttribute(1630141800)]
        [global::EbxFieldMetaAttribute(49, 192u, typeof(Sdk.Ebx.FEAnimAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(20)]
        public Sdk.PointerRef FEAnimAssets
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
        
        [global::HashAttribute(1489302896)]
        [global::EbxFieldMetaAttribute(49, 200u, typeof(Sdk.Ebx.PAAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(21)]
        public Sdk.PointerRef PAAssets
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
        
        [global::HashAttribute(1932991181)]
        [global::EbxFieldMetaAttribute(49, 208u, typeof(Sdk.Ebx.IKAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(22)]
        public Sdk.PointerRef IKAssets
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
        
        [global::HashAttribute(631374595)]
        [global::EbxFieldMetaAttribute(49, 216u, typeof(Sdk.Ebx.CurvdaldaTixInterface), false, 0)]
        [global::FieldIndexAttribute(23)]
        public Sdk.PointerRef CurvdaldaTix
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
        
        [global::HashAttribute(695734876)]
        [global::EbxFieldMetaAttribute(49, 224u, typeof(Sdk.Ebx.BranchTypdaldaTixInterface), false, 0)]
        [global::FieldIndexAttribute(24)]
        public Sdk.PointerRef BranchTypdaldaTix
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
        
        [global::HashAttribute(-1422139310)]
        [global::EbxFieldMetaAttribute(49, 232u, typeof(Sdk.Ebx.BlendAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(25)]
        public Sdk.PointerRef BlendAssets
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
        
        [global::HashAttribute(1363605756)]
        [global::EbxFieldMetaAttribute(49, 240u, typeof(Sdk.Ebx.HipsToTrajAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(26)]
        public Sdk.PointerRef HipsToTrajAssets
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
        /// The property name and the referenced type differ here; the type given in the field
        /// metadata, not the name, decides which objects this pointer may reference.
        /// </summary>
        [global::HashAttribute(-651627944)]
        [global::EbxFieldMetaAttribute(49, 248u, typeof(Sdk.Ebx.PresentationAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(27)]
        public Sdk.PointerRef PresentationInfoAssets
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
        /// This hash is small next to its neighbours but is still the identifying value for the
        /// field, so it must be copied exactly and not treated as a placeholder.
        /// </summary>
        [global::HashAttribute(6007877)]
        [global::EbxFieldMetaAttribute(49, 256u, typeof(Sdk.Ebx.PTMDataInterface), false, 0)]
        [global::FieldIndexAttribute(28)]
        public Sdk.PointerRef PTMAssets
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
        
        [global::HashAttribute(1625863598)]
        [global::EbxFieldMetaAttribute(49, 264u, typeof(Sdk.Ebx.UpperBodyAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(29)]
        public Sdk.PointerRef UpperBodyAssets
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
        
        [global::HashAttribute(1993439156)]
        [global::EbxFieldMetaAttribute(49, 272u, typeof(Sdk.Ebx.SkillMoveDribbldaldaTixInterface), false, 0)]
        [global::FieldIndexAttribute(30)]
        public Sdk.PointerRef SkillMoveDribbldaldaTix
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
        
        [global::HashAttribute(1142400909)]
        [global::EbxFieldMetaAttribute(49, 280u, typeof(Sdk.Ebx.ChoreoAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(31)]
        public Sdk.PointerRef ChoreoAssets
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
        
        [global::HashAttribute(-1918991749)]
        [global::EbxFieldMetaAttribute(49, 288u, typeof(Sdk.Ebx.LocoPerGenerationAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(32)]
        public Sdk.PointerRef LocoPerGenerationAssets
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
        /// This reference points at a template type, unlike the other fields, which point at plain
        /// interface types.
        /// </summary>
        [global::HashAttribute(578507369)]
        [global::EbxFieldMetaAttribute(49, 296u, typeof(Sdk.Ebx.AnimStreamGameStatesInterface_Template), false, 0)]
        [global::FieldIndexAttribute(33)]
        public Sdk.PointerRef AnimStreamGameStatdaldaTix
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
        /// The name uses a different capitalisation from the referenced type; the two must be left
        /// as they are, because the name is matched by its hash and the type by its own identity.
        /// </summary>
        [global::HashAttribute(2136358108)]
        [global::EbxFieldMetaAttribute(49, 304u, typeof(Sdk.Ebx.MimicAssetsInterface), false, 0)]
        [global::FieldIndexAttribute(34)]
        public Sdk.PointerRef MIMICAssets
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
        /// This is the last field, at offset 312, so it ends at 320 bytes. The referenced type is
        /// the game-states table asset declared alongside this class.
        /// </summary>
        [global::HashAttribute(-165325328)]
        [global::EbxFieldMetaAttribute(49, 312u, typeof(Sdk.Ebx.AnimAssetRuntimeInterfaceGameStatesAsset), false, 0)]
        [global::FieldIndexAttribute(35)]
        public Sdk.PointerRef DIGameStatesAsset
        {
            get
            {
                return this._DIGameStatesAsset;
            }
            set
            {
                this._DIGameStatesAsset = value;
            }
        }
    }
}
