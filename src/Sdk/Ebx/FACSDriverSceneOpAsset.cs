/*
 * Holds the stored settings of one scene operation as plain data with no behavior: fifteen
 * PointerRef references, ten int indices and one bool. Each value sits in a protected field, and a
 * property reads or writes that field directly with no checks. Ten of the references end in
 * _LayoutAsset, and each has a matching _DofIndex int with the same prefix, so the two groups line
 * up name by name. Attributes on the class and on every property carry hash, field-index and field
 * metadata for the type.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 128, @"AnimationTORMETRO")]
    [GuidAttribute(@"6f16013a-e88a-46db-055b-b0d14605f7f1")]
    [TypeInfoGuidAttribute(@"46dbe88a-5b05-d1b0-4605-f7f10bb4db37")]
    [HashAttribute(336007022)]
    public class FACSDriverSceneOpAsset : SceneOpAsset
    {
        /// <summary>
        /// Every reference is held as a PointerRef whatever asset it points to. The expected asset
        /// type appears only in each property's EbxFieldMetaAttribute, so nothing in this class
        /// stops a reference to another type from being stored.
        /// </summary>
        protected PointerRef _DOFIndicesStorage;
        protected PointerRef _NeckTemplateID;
        protected PointerRef _Neck1TemplateID;
        protected PointerRef _NeckFlex_L_LayoutAsset;
        protected PointerRef _NeckFlex_R_LayoutAsset;
        protected PointerRef _Pose_01_LayoutAsset;
        protected PointerRef _Pose_02_LayoutAsset;
        protected PointerRef _BlinkL_LayoutAsset;
        protected PointerRef _BlinkR_LayoutAsset;
        protected PointerRef _PA2LTopLidUD_LayoutAsset;
        protected PointerRef _PA2RTopLidUD_LayoutAsset;
        protected PointerRef _PA2BlendWeight_LayoutAsset;
        protected PointerRef _Jaw_Openness_LayoutAsset;
        protected PointerRef _ActorId;
        protected PointerRef _SecondaryAnimationDofQueue;
        /// <summary>
        /// These fields have no initializer, so a new instance reports 0 for all ten indices, the
        /// same value as an index set to 0 on purpose.
        /// </summary>
        protected int _NeckFlex_L_DofIndex;
        protected int _NeckFlex_R_DofIndex;
        protected int _Pose_01_DofIndex;
        protected int _Pose_02_DofIndex;
        protected int _BlinkL_DofIndex;
        protected int _BlinkR_DofIndex;
        protected int _PA2LTopLidUD_DofIndex;
        protected int _PA2RTopLidUD_DofIndex;
        protected int _PA2BlendWeight_DofIndex;
        protected int _Jaw_Openness_DofIndex;
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        protected bool _ShouldJawDriveNeckFlex;

        /// <summary>
        /// Field indices run without gaps from 2 here to 27 on ShouldJawDriveNeckFlex, in the order
        /// the backing fields are declared. The second EbxFieldMetaAttribute argument rises by 8
        /// from one PointerRef property to the next (48, 56, up to 160), then by 4 across the int
        /// properties (168 to 204), and is 208 on the bool.
        /// </summary>
        [HashAttribute(370842934)]
        [EbxFieldMetaAttribute(49, 48, typeof(PointerAsset), false)]
        [FieldIndexAttribute(2)]
        public PointerRef DOFIndicesStorage { get { return _DOFIndicesStorage; } set { _DOFIndicesStorage = value; } }

        /// <summary>
        /// The metadata of both neck template references names JointMapTemplateIDAsset, while the
        /// ten layout references below name DofSetAsset.
        /// </summary>
        [HashAttribute(876182636)]
        [EbxFieldMetaAttribute(49, 56, typeof(JointMapTemplateIDAsset), false)]
        [FieldIndexAttribute(3)]
        public PointerRef NeckTemplateID { get { return _NeckTemplateID; } set { _NeckTemplateID = value; } }

        [HashAttribute(-140414482)]
        [EbxFieldMetaAttribute(49, 64, typeof(JointMapTemplateIDAsset), false)]
        [FieldIndexAttribute(4)]
        public PointerRef Neck1TemplateID { get { return _Neck1TemplateID; } set { _Neck1TemplateID = value; } }

        /// <summary>
        /// Each layout reference and the int property with the same prefix, such as
        /// NeckFlex_L_LayoutAsset and NeckFlex_L_DofIndex, are set separately. Setting one never
        /// updates the other.
        /// </summary>
        [HashAttribute(1914993915)]
        [EbxFieldMetaAttribute(49, 72, typeof(DofSetAsset), false)]
        [FieldIndexAttribute(5)]
        public PointerRef NeckFlex_L_LayoutAsset { get { return _NeckFlex_L_LayoutAsset; } set { _NeckFlex_L_LayoutAsset = value; } }

        [HashAttribute(1094040509)]
        [EbxFieldMetaAttribute(49, 80, typeof(DofSetAsset), false)]
        [FieldIndexAttribute(6)]
        public PointerRef NeckFlex_R_LayoutAsset { get { return _NeckFlex_R_LayoutAsset; } set { _NeckFlex_R_LayoutAsset = value; } }

        [HashAttribute(-2029776925)]
        [EbxFieldMetaAttribute(49, 88, typeof(DofSetAsset), false)]
        [FieldIndexAttribute(7)]
        public PointerRef Pose_01_LayoutAsset { get { return _Pose_01_LayoutAsset; } set { _Pose_01_LayoutAsset = value; } }

        [HashAttribute(1361419469)]
        [EbxFieldMetaAttribute(49, 96, typeof(DofSetAsset), false)]
        [FieldIndexAttribute(8)]
        public PointerRef Pose_02_LayoutAsset { get { return _Pose_02_LayoutAsset; } set { _Pose_02_LayoutAsset = value; } }

        [HashAttribute(1142751942)]
        [EbxFieldMetaAttribute(49, 104, typeof(DofSetAsset), false)]
        [FieldIndexAttribute(9)]
        public PointerRef BlinkL_LayoutAsset { get { return _BlinkL_LayoutAsset; } set { _BlinkL_LayoutAsset = value; } }

        [HashAttribute(-1836213551)]
        [EbxFieldMetaAttribute(49, 112, typeof(DofSetAsset), false)]
        [FieldIndexAttribute(10)]
        public PointerRef BlinkR_LayoutAsset { get { return _BlinkR_LayoutAsset; } set { _BlinkR_LayoutAsset = value; } }

        [HashAttribute(-1027500210)]
        [EbxFieldMetaAttribute(49, 120, typeof(DofSetAsset), false)]
        [FieldIndexAttribute(11)]
        public PointerRef PA2LTopLidUD_LayoutAsset { get { return _PA2LTopLidUD_LayoutAsset; } set { _PA2LTopLidUD_LayoutAsset = value; } }

        [HashAttribute(-2053434307)]
        [EbxFieldMetaAttribute(49, 128, typeof(DofSetAsset), false)]
        [FieldIndexAttribute(12)]
        public PointerRef PA2RTopLidUD_LayoutAsset { get { return _PA2RTopLidUD_LayoutAsset; } set { _PA2RTopLidUD_LayoutAsset = value; } }

        [HashAttribute(-1310437052)]
        [EbxFieldMetaAttribute(49, 136, typeof(DofSetAsset), false)]
        [FieldIndexAttribute(13)]
        public PointerRef PA2BlendWeight_LayoutAsset { get { return _PA2BlendWeight_LayoutAsset; } set { _PA2BlendWeight_LayoutAsset = value; } }

        [HashAttribute(594555586)]
        [EbxFieldMetaAttribute(49, 144, typeof(DofSetAsset), false)]
        [FieldIndexAttribute(14)]
        public PointerRef Jaw_Openness_LayoutAsset { get { return _Jaw_Openness_LayoutAsset; } set { _Jaw_Openness_LayoutAsset = value; } }

        /// <summary>
        /// ActorId is a PointerRef whose metadata names IntegerAsset, so the actor id is reached
        /// through a reference rather than stored here as an int.
        /// </summary>
        [HashAttribute(-82268436)]
        [EbxFieldMetaAttribute(49, 152, typeof(IntegerAsset), false)]
        [FieldIndexAttribute(15)]
        public PointerRef ActorId { get { return _ActorId; } set { _ActorId = value; } }

        /// <summary>
        /// This property and DOFIndicesStorage are the only two whose metadata names PointerAsset.
        /// </summary>
        [HashAttribute(-1497234504)]
        [EbxFieldMetaAttribute(49, 160, typeof(PointerAsset), false)]
        [FieldIndexAttribute(16)]
        public PointerRef SecondaryAnimationDofQueue { get { return _SecondaryAnimationDofQueue; } set { _SecondaryAnimationDofQueue = value; } }

        /// <summary>
        /// All ten index properties share 16627 as the first metadata argument and pass null as the
        /// type, because they hold plain ints rather than references.
        /// </summary>
        [HashAttribute(2028709338)]
        [EbxFieldMetaAttribute(16627, 168, null, false)]
        [FieldIndexAttribute(17)]
        public int NeckFlex_L_DofIndex { get { return _NeckFlex_L_DofIndex; } set { _NeckFlex_L_DofIndex = value; } }

        [HashAttribute(-1295073046)]
        [EbxFieldMetaAttribute(16627, 172, null, false)]
        [FieldIndexAttribute(18)]
        public int NeckFlex_R_DofIndex { get { return _NeckFlex_R_DofIndex; } set { _NeckFlex_R_DofIndex = value; } }

        [HashAttribute(-2072721519)]
        [EbxFieldMetaAttribute(16627, 176, null, false)]
        [FieldIndexAttribute(19)]
        public int Pose_01_DofIndex { get { return _Pose_01_DofIndex; } set { _Pose_01_DofIndex = value; } }

        [HashAttribute(1107106348)]
        [EbxFieldMetaAttribute(16627, 180, null, false)]
        [FieldIndexAttribute(20)]
        public int Pose_02_DofIndex { get { return _Pose_02_DofIndex; } set { _Pose_02_DofIndex = value; } }

        [HashAttribute(-1332836675)]
        [EbxFieldMetaAttribute(16627, 184, null, false)]
        [FieldIndexAttribute(21)]
        public int BlinkL_DofIndex { get { return _BlinkL_DofIndex; } set { _BlinkL_DofIndex = value; } }

        [HashAttribute(-399254505)]
        [EbxFieldMetaAttribute(16627, 188, null, false)]
        [FieldIndexAttribute(22)]
        public int BlinkR_DofIndex { get { return _BlinkR_DofIndex; } set { _BlinkR_DofIndex = value; } }

        [HashAttribute(-53805749)]
        [EbxFieldMetaAttribute(16627, 192, null, false)]
        [FieldIndexAttribute(23)]
        public int PA2LTopLidUD_DofIndex { get { return _PA2LTopLidUD_DofIndex; } set { _PA2LTopLidUD_DofIndex = value; } }

        [HashAttribute(-2022229832)]
        [EbxFieldMetaAttribute(16627, 196, null, false)]
        [FieldIndexAttribute(24)]
        public int PA2RTopLidUD_DofIndex { get { return _PA2RTopLidUD_DofIndex; } set { _PA2RTopLidUD_DofIndex = value; } }

        [HashAttribute(1461749411)]
        [EbxFieldMetaAttribute(16627, 200, null, false)]
        [FieldIndexAttribute(25)]
        public int PA2BlendWeight_DofIndex { get { return _PA2BlendWeight_DofIndex; } set { _PA2BlendWeight_DofIndex = value; } }

        [HashAttribute(-1433644757)]
        [EbxFieldMetaAttribute(16627, 204, null, false)]
        [FieldIndexAttribute(26)]
        public int Jaw_Openness_DofIndex { get { return _Jaw_Openness_DofIndex; } set { _Jaw_Openness_DofIndex = value; } }

        /// <summary>
        /// Its first metadata argument is 16547, not the 16627 used by the ints. The property only
        /// stores the flag, and nothing in this class reads it to link Jaw_Openness with the
        /// NeckFlex indices.
        /// </summary>
        [HashAttribute(-597717254)]
        [EbxFieldMetaAttribute(16547, 208, null, false)]
        [FieldIndexAttribute(27)]
        public bool ShouldJawDriveNeckFlex { get { return _ShouldJawDriveNeckFlex; } set { _ShouldJawDriveNeckFlex = value; } }
    }
}
