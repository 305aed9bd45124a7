/*
 * Adds warp-trajectory settings on top of SceneDriverAsset: a Vec3 Translation and a Quat
 * Rotation, five asset references, a warp bias, two axis selections, a per-tick rotation cap and a
 * source-relative flag. Every property is a plain get and set on a protected field, with no
 * validation and no derived state. The class declares no Equals or GetHashCode of its own.
 */
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// FieldIndex values on this class run from 10 through 21 in declaration order.
    /// </summary>
    [EbxClassMetaAttribute(0x30, 0x10, 0x90, "AnimationInteractionToolKit")]
    [GuidAttribute("e8a4dbaa-488c-90e3-e678-084a9da462f1")]
    [TypeInfoGuidAttribute("90e3488c-78e6-4a08-9da4-62f1108161ab")]
    [HashAttribute(-1827675103)]
    public class WarpTrajectoryDriverAsset : Sdk.Ebx.SceneDriverAsset
    {
        [HashAttribute(-2113819449)]
        [EbxFieldMetaAttribute(0x20, 0x70, null, false, 0x0)]
        [FieldIndexAttribute(10)]
        public Sdk.Ebx.Vec3 Translation
        {
            get
            {
                return _Translation;
            }

            set
            {
                _Translation = value;
            }
        }

        [HashAttribute(-1931722067)]
        [EbxFieldMetaAttribute(0x20, 0x80, null, false, 0x0)]
        [FieldIndexAttribute(11)]
        public Sdk.Ebx.Quat Rotation
        {
            get
            {
                return _Rotation;
            }

            set
            {
                _Rotation = value;
            }
        }

        /// <summary>
        /// The five PointerRef properties are typed only as PointerRef. The typeof in each
        /// attribute (AntAsset for the first three, JointMapTemplateIDAsset for FromTemplateId and
        /// ToTemplateId) is the only record of the intended target, so the setter accepts a
        /// reference of any kind.
        /// </summary>
        [HashAttribute(-1858946417)]
        [EbxFieldMetaAttribute(0x31, 0x90, typeof(Sdk.Ebx.AntAsset), false, 0x0)]
        [FieldIndexAttribute(12)]
        public PointerRef OtherAnimatableIdAsset
        {
            get
            {
                return _OtherAnimatableIdAsset;
            }

            set
            {
                _OtherAnimatableIdAsset = value;
            }
        }

        [HashAttribute(-136376420)]
        [EbxFieldMetaAttribute(0x31, 0x98, typeof(Sdk.Ebx.AntAsset), false, 0x0)]
        [FieldIndexAttribute(13)]
        public PointerRef TranslationGS
        {
            get
            {
                return _TranslationGS;
            }

            set
            {
                _TranslationGS = value;
            }
        }

        [HashAttribute(-1888082899)]
        [EbxFieldMetaAttribute(0x31, 0xA0, typeof(Sdk.Ebx.AntAsset), false, 0x0)]
        [FieldIndexAttribute(14)]
        public PointerRef RotationGS
        {
            get
            {
                return _RotationGS;
            }

            set
            {
                _RotationGS = value;
            }
        }

        [HashAttribute(-848474768)]
        [EbxFieldMetaAttribute(0x31, 0xA8, typeof(Sdk.Ebx.JointMapTemplateIDAsset), false, 0x0)]
        [FieldIndexAttribute(15)]
        public PointerRef FromTemplateId
        {
            get
            {
                return _FromTemplateId;
            }

            set
            {
                _FromTemplateId = value;
            }
        }

        [HashAttribute(1481347653)]
        [EbxFieldMetaAttribute(0x31, 0xB0, typeof(Sdk.Ebx.JointMapTemplateIDAsset), false, 0x0)]
        [FieldIndexAttribute(16)]
        public PointerRef ToTemplateId
        {
            get
            {
                return _ToTemplateId;
            }

            set
            {
                _ToTemplateId = value;
            }
        }

        /// <summary>
        /// WarpBias accepts any float, including a negative value or NaN; no range is enforced
        /// here.
        /// </summary>
        [HashAttribute(952259116)]
        [EbxFieldMetaAttribute(0x4133, 0xB8, null, false, 0x0)]
        [FieldIndexAttribute(17)]
        public float WarpBias
        {
            get
            {
                return _WarpBias;
            }

            set
            {
                _WarpBias = value;
            }
        }

        /// <summary>
        /// AlignTransXYZ uses the Axes enum while AlignRotationXYZ uses WarpAxes. The two are
        /// distinct types, so a value cannot be moved between them without an explicit cast.
        /// </summary>
        [HashAttribute(2126726029)]
        [EbxFieldMetaAttribute(0x4085, 0xBC, null, false, 0x0)]
        [FieldIndexAttribute(18)]
        public Sdk.Ebx.Axes AlignTransXYZ
        {
            get
            {
                return _AlignTransXYZ;
            }

            set
            {
                _AlignTransXYZ = value;
            }
        }

        [HashAttribute(1820024141)]
        [EbxFieldMetaAttribute(0x4085, 0xC0, null, false, 0x0)]
        [FieldIndexAttribute(19)]
        public Sdk.Ebx.WarpAxes AlignRotationXYZ
        {
            get
            {
                return _AlignRotationXYZ;
            }

            set
            {
                _AlignRotationXYZ = value;
            }
        }

        /// <summary>
        /// The cap is only stored here; nothing in this class applies it to a rotation.
        /// </summary>
        [HashAttribute(1350192179)]
        [EbxFieldMetaAttribute(0x4133, 0xC4, null, false, 0x0)]
        [FieldIndexAttribute(20)]
        public float MaxRotPerTick
        {
            get
            {
                return _MaxRotPerTick;
            }

            set
            {
                _MaxRotPerTick = value;
            }
        }

        /// <summary>
        /// Defaults to false until it is set.
        /// </summary>
        [HashAttribute(-1274941311)]
        [EbxFieldMetaAttribute(0x40A3, 0xC8, null, false, 0x0)]
        [FieldIndexAttribute(21)]
        public bool SourceRelativeOffset
        {
            get
            {
                return _SourceRelativeOffset;
            }

            set
            {
                _SourceRelativeOffset = value;
            }
        }

        /// <summary>
        /// Translation and Rotation start from new Vec3() and new Quat(); the remaining fields keep
        /// their language defaults (0, false or the enums' zero values).
        /// </summary>
        protected Sdk.Ebx.Vec3 _Translation = new Sdk.Ebx.Vec3();
        protected Sdk.Ebx.Quat _Rotation = new Sdk.Ebx.Quat();
        protected PointerRef _OtherAnimatableIdAsset;
        protected PointerRef _TranslationGS;
        protected PointerRef _RotationGS;
        protected PointerRef _FromTemplateId;
        protected PointerRef _ToTemplateId;
        protected float _WarpBias;
        protected Sdk.Ebx.Axes _AlignTransXYZ;
        protected Sdk.Ebx.WarpAxes _AlignRotationXYZ;
        protected float _MaxRotPerTick;
        protected bool _SourceRelativeOffset;
    }
}
