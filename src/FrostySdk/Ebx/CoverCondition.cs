/*
 * Configures a boolean provider about cover. It holds a pointer to an entity provider for the
 * target, plus seven flags for cover heights, corner and non-corner high cover, aim-back cover,
 * and left and right sides. The class stores these values only and contains no logic that
 * evaluates or combines them. Its properties are plain get/set pairs, and their field indexes run
 * from 0 to 7 in declaration order.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 20, "Contact")]
    public class CoverCondition : MEBoolProvider
    {
        /// <summary>
        /// Target has no initializer, so it holds default(PointerRef) until it is set. The meta
        /// attribute ties it to EntityProvider.
        /// </summary>
        protected PointerRef _Target;
        /// <summary>
        /// All seven flags default to false. Any mix can be stored, including all false or all
        /// true, because nothing here makes the flags exclusive, for example LowCover against
        /// MediumCover.
        /// </summary>
        protected bool _LowCover;
        protected bool _MediumCover;
        /// <summary>
        /// HighCornerCover and HighNonCornerCover are separate flags, so both may be true at the
        /// same time.
        /// </summary>
        protected bool _HighCornerCover;
        protected bool _HighNonCornerCover;
        protected bool _AimBackCover;
        protected bool _LeftCover;
        protected bool _RightCover;

        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 8u, typeof(EntityProvider), false, 0), FrostySdk.Attributes.FieldIndexAttribute(0)]
        public PointerRef Target
        {
            get
            {
                return _Target;
            }
            set
            {
                _Target = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(1), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 12u, null, false, 0)]
        public bool LowCover
        {
            get
            {
                return _LowCover;
            }
            set
            {
                _LowCover = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 13u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(2)]
        public bool MediumCover
        {
            get
            {
                return _MediumCover;
            }
            set
            {
                _MediumCover = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 14u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(3)]
        public bool HighCornerCover
        {
            get
            {
                return _HighCornerCover;
            }
            set
            {
                _HighCornerCover = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(4), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 15u, null, false, 0)]
        public bool HighNonCornerCover
        {
            get
            {
                return _HighNonCornerCover;
            }
            set
            {
                _HighNonCornerCover = value;
            }
        }

        /// <summary>
        /// AimBackCover is stored like the other flags and has no dependency on the height flags.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(5), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 16u, null, false, 0)]
        public bool AimBackCover
        {
            get
            {
                return _AimBackCover;
            }
            set
            {
                _AimBackCover = value;
            }
        }

        /// <summary>
        /// LeftCover and RightCover are independent, so setting one never clears the other.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 17u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(6)]
        public bool LeftCover
        {
            get
            {
                return _LeftCover;
            }
            set
            {
                _LeftCover = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 18u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(7)]
        public bool RightCover
        {
            get
            {
                return _RightCover;
            }
            set
            {
                _RightCover = value;
            }
        }
    }
}
