/*
 * Configures a controller that refers to a ContextDatabaseAsset and a blend asset and carries a
 * limit plus six flags, all as plain get/set properties over protected fields. Nothing here reads
 * the flags or combines them, and each is stored as given.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("534025c7-d78e-a2eb-4a58-144714439738")]
    [TypeInfoGuidAttribute("a2ebd78e-584a-4714-1443-9738fdcfa611")]
    [EbxClassMetaAttribute(0x30, 8, 0x30, "AnimationContextDB")]
    [HashAttribute(865891729)]
    public class ContextDatabaseChooserControllerAsset : ControllerAsset
    {
        /// <summary>
        /// The property has the same name as the type it references. Inside typeof, C# takes the
        /// name as the type, so the attribute still names the ContextDatabaseAsset class. Within
        /// this class, a bare ContextDatabaseAsset used as a value refers to this property.
        /// </summary>
        [HashAttribute(-1850149583)]
        [EbxFieldMetaAttribute(49, 56, typeof(ContextDatabaseAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef ContextDatabaseAsset
        {
            get
            {
                return _ContextDatabaseAsset;
            }
            set
            {
                _ContextDatabaseAsset = value;
            }
        }

        [HashAttribute(1518975378)]
        [EbxFieldMetaAttribute(49, 64, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef Blend
        {
            get
            {
                return _Blend;
            }
            set
            {
                _Blend = value;
            }
        }

        /// <summary>
        /// A signed int with no check in the setter, so zero or negative limits are stored
        /// unchanged.
        /// </summary>
        [HashAttribute(-932883542)]
        [EbxFieldMetaAttribute(16627, 72, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int MaximumActiveBlends
        {
            get
            {
                return _MaximumActiveBlends;
            }
            set
            {
                _MaximumActiveBlends = value;
            }
        }

        /// <summary>
        /// ChooseOnReset and ChooseEveryUpdate can both be true at once, because each setter stores
        /// its bool without looking at the others.
        /// </summary>
        [HashAttribute(-785909011)]
        [EbxFieldMetaAttribute(16547, 76, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool ChooseOnReset
        {
            get
            {
                return _ChooseOnReset;
            }
            set
            {
                _ChooseOnReset = value;
            }
        }

        [HashAttribute(1393291495)]
        [EbxFieldMetaAttribute(16547, 77, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool ChooseEveryUpdate
        {
            get
            {
                return _ChooseEveryUpdate;
            }
            set
            {
                _ChooseEveryUpdate = value;
            }
        }

        /// <summary>
        /// Looping and ChooseOnLoop are separate flags. Setting ChooseOnLoop does not turn on
        /// Looping, and no code here rejects that combination.
        /// </summary>
        [HashAttribute(-2142408810)]
        [EbxFieldMetaAttribute(16547, 78, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool Looping
        {
            get
            {
                return _Looping;
            }
            set
            {
                _Looping = value;
            }
        }

        [HashAttribute(529506301)]
        [EbxFieldMetaAttribute(16547, 79, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool ChooseOnLoop
        {
            get
            {
                return _ChooseOnLoop;
            }
            set
            {
                _ChooseOnLoop = value;
            }
        }

        [HashAttribute(1166346712)]
        [EbxFieldMetaAttribute(16547, 80, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool PhaseMatchPrevious
        {
            get
            {
                return _PhaseMatchPrevious;
            }
            set
            {
                _PhaseMatchPrevious = value;
            }
        }

        /// <summary>
        /// Like the other bools here, AllowRechooseOnBlendOut stays false until set.
        /// </summary>
        [HashAttribute(-407578905)]
        [EbxFieldMetaAttribute(16547, 81, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool AllowRechooseOnBlendOut
        {
            get
            {
                return _AllowRechooseOnBlendOut;
            }
            set
            {
                _AllowRechooseOnBlendOut = value;
            }
        }

        /// <summary>
        /// Both PointerRef fields lack initializers and keep their default until assigned. The int
        /// and the bools start at 0 and false.
        /// </summary>
        protected PointerRef _ContextDatabaseAsset;
        protected PointerRef _Blend;
        protected int _MaximumActiveBlends;
        protected bool _ChooseOnReset;
        protected bool _ChooseEveryUpdate;
        protected bool _Looping;
        protected bool _ChooseOnLoop;
        protected bool _PhaseMatchPrevious;
        protected bool _AllowRechooseOnBlendOut;
    }
}
