/*
 * Declares data classes whose properties each store and return a protected backing field
 * unchanged, with no validation or conversion, tagged with hash, field-meta and field-index
 * attributes. ProceduralAnimationTypeSimple is the base of four procedural animation classes,
 * which number their own fields from index 6, after the base's 0 to 5. Its Id property computes a
 * default name by reflection, reading the runtime type and its EbxClassMetaAttribute, and
 * optionally the GlobalAttributes.DisplayModuleInClassId flag. ProceduralSettings and
 * PropertiesToMonitor have no base class and override Equals and GetHashCode to compare by field
 * values. Apart from that flag, no state is shared between classes, and properties can be set in
 * any order.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds five camera floats. The setters do no range checks, so a near plane beyond the far
    /// plane, or a zero lens angle, is stored as given. The FieldIndexAttribute numbers 1 to 5
    /// don't follow declaration order: zoom is 5 and far_plane is 1. When members are moved, each
    /// index has to stay with its own property.
    /// </summary>
    [GuidAttribute("f40ea5d2-eea3-b444-cc35-ff928d92872d")]
    [TypeInfoGuidAttribute("b444eea3-35cc-92ff-8d92-872df31bb42e")]
    [EbxClassMetaAttribute(0x0030, 0x08, 0x0028, "TormetroBroadcastingShared")]
    [HashAttribute(0x4A81F668)]
    public class pro_keeper_cam : AttribsysDataAsset
    {
        protected float _pro_keeper_cam_zoom;
        [HashAttribute(0x0103ABE1)]
        [EbxFieldMetaAttribute(0x4133, 0x00000020, null, false, 0x0000)]
        [FieldIndexAttribute(5)]
        public float pro_keeper_cam_zoom
        {
            get => this._pro_keeper_cam_zoom;
            set => this._pro_keeper_cam_zoom = value;
        }

        protected float _pro_keeper_cam_pitch;
        [HashAttribute(-2081383798)]
        [EbxFieldMetaAttribute(0x4133, 0x00000024, null, false, 0x0000)]
        [FieldIndexAttribute(4)]
        public float pro_keeper_cam_pitch
        {
            get => this._pro_keeper_cam_pitch;
            set => this._pro_keeper_cam_pitch = value;
        }

        protected float _pro_keeper_cam_far_plane;
        [HashAttribute(0x6DF485C9)]
        [EbxFieldMetaAttribute(0x4133, 0x00000028, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public float pro_keeper_cam_far_plane
        {
            get => this._pro_keeper_cam_far_plane;
            set => this._pro_keeper_cam_far_plane = value;
        }

        protected float _pro_keeper_cam_lens_angle;
        [HashAttribute(-125505788)]
        [EbxFieldMetaAttribute(0x4133, 0x0000002C, null, false, 0x0000)]
        [FieldIndexAttribute(2)]
        public float pro_keeper_cam_lens_angle
        {
            get => this._pro_keeper_cam_lens_angle;
            set => this._pro_keeper_cam_lens_angle = value;
        }

        protected float _pro_keeper_cam_near_plane;
        [HashAttribute(0x58EA5801)]
        [EbxFieldMetaAttribute(0x4133, 0x00000030, null, false, 0x0000)]
        [FieldIndexAttribute(3)]
        public float pro_keeper_cam_near_plane
        {
            get => this._pro_keeper_cam_near_plane;
            set => this._pro_keeper_cam_near_plane = value;
        }
    }

    /// <summary>
    /// Owns field indices 0 to 5, also out of declaration order: BendMultiplier, declared fourth,
    /// is 0, and MotionVectorVertexShaderOverride, declared first, is 5. Every subclass below
    /// numbers its fields from 6 upward. A new base field would need an index that clashes with
    /// none of those.
    /// </summary>
    [GuidAttribute("2603b225-bbdf-727e-b639-f667c8bd769f")]
    [TypeInfoGuidAttribute("727ebbdf-39b6-67f6-c8bd-769f32aa10dd")]
    [EbxClassMetaAttribute(0x0030, 0x08, 0x0020, "Render")]
    [HashAttribute(-1499564000)]
    public class ProceduralAnimationTypeSimple : DataContainer
    {

        /// <summary>
        /// Marked transient and given index -2, outside the range used by the data fields. Reading
        /// goes through GetId, which may compute a name, but writing stores straight into __id. So
        /// reading the computed name and assigning it back turns it into a stored id, and GetId
        /// then ignores later changes to the global flag.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(0x2076, 0x00000008, null, false, 0x0000)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get => this.GetId();
            set => this.__id = value;
        }

        /// <summary>
        /// Both shader override references pass null as the type argument of their field metadata.
        /// So, unlike the typed references further down, nothing here names what kind of object
        /// they point to.
        /// </summary>
        protected PointerRef _MotionVectorVertexShaderOverride;
        [HashAttribute(0x02D82DD2)]
        [EbxFieldMetaAttribute(0x0031, 0x00000018, null, false, 0x0000)]
        [FieldIndexAttribute(5)]
        public PointerRef MotionVectorVertexShaderOverride
        {
            get => this._MotionVectorVertexShaderOverride;
            set => this._MotionVectorVertexShaderOverride = value;
        }

        protected PointerRef _VertexShaderOverride;
        [HashAttribute(0x63B29DA0)]
        [EbxFieldMetaAttribute(0x0031, 0x00000020, null, false, 0x0000)]
        [FieldIndexAttribute(4)]
        public PointerRef VertexShaderOverride
        {
            get => this._VertexShaderOverride;
            set => this._VertexShaderOverride = value;
        }

        protected float _WindInfluenceMultiplier;
        [HashAttribute(0x6F8FE5F2)]
        [EbxFieldMetaAttribute(0x4133, 0x00000028, null, false, 0x0000)]
        [FieldIndexAttribute(2)]
        public float WindInfluenceMultiplier
        {
            get => this._WindInfluenceMultiplier;
            set => this._WindInfluenceMultiplier = value;
        }

        protected float _BendMultiplier;
        [HashAttribute(-1394837717)]
        [EbxFieldMetaAttribute(0x4133, 0x0000002C, null, false, 0x0000)]
        [FieldIndexAttribute(0)]
        public float BendMultiplier
        {
            get => this._BendMultiplier;
            set => this._BendMultiplier = value;
        }

        protected float _WiggleSpeedMultiplier;
        [HashAttribute(-429527485)]
        [EbxFieldMetaAttribute(0x4133, 0x00000030, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public float WiggleSpeedMultiplier
        {
            get => this._WiggleSpeedMultiplier;
            set => this._WiggleSpeedMultiplier = value;
        }

        protected bool _ExposeAnimationDataToSurfaceShader;
        [HashAttribute(-905245529)]
        [EbxFieldMetaAttribute(0x40A3, 0x00000034, null, false, 0x0000)]
        [FieldIndexAttribute(3)]
        public bool ExposeAnimationDataToSurfaceShader
        {
            get => this._ExposeAnimationDataToSurfaceShader;
            set => this._ExposeAnimationDataToSurfaceShader = value;
        }

        /// <summary>
        /// Backing store for __Id. GetId treats an empty value as not set and derives a name in its
        /// place.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// Returns the stored id when one is set, otherwise a name built from the runtime type.
        /// Because it calls GetType() and not typeof, ProceduralAnimationBallDeformation gets its
        /// own class name rather than the base's. The method is virtual, so a subclass can replace
        /// this rule.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                // The prefix is added only when this flag is on and the class carries an
                // EbxClassMetaAttribute with a nonempty Namespace. For example, if Namespace is
                // "Render", an unnamed ProceduralAnimationGameDriven reports
                // "Render.ProceduralAnimationGameDriven" with the flag on. With the flag off it
                // reports just "ProceduralAnimationGameDriven".
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetCustomAttribute is the System.Reflection extension method, which is why
                    // that namespace is imported. Nothing here caches its result, so each read of
                    // an unnamed Id repeats the attribute lookup on the runtime type.
                    EbxClassMetaAttribute attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                    {
                        return attribute.Namespace + "." + this.GetType().Name;
                    }
                }
                // Reached when the flag is off, the attribute is missing, or its Namespace is
                // empty. In each of these cases the bare type name is the result.
                return this.GetType().Name;
            }
            return this.__id;
        }
    }

    /// <summary>
    /// Adds no fields, so it has the base's six data properties and Id. Its derived Id still uses
    /// this class's name, because GetId reads the runtime type.
    /// </summary>
    [GuidAttribute("021128a7-deba-bfe0-47dd-4322550852dc")]
    [TypeInfoGuidAttribute("bfe0deba-dd47-2243-5508-52dce23baf54")]
    [EbxClassMetaAttribute(0x0030, 0x08, 0x0020, "Render")]
    [HashAttribute(0x065D8E37)]
    public class ProceduralAnimationBallDeformation : ProceduralAnimationTypeSimple
    {
    }

    /// <summary>
    /// Adds seven fields indexed 6 to 12, continuing after the base's 0 to 5. Index order differs
    /// from declaration order here too: YplaneClamp, declared last, is 9, and ClusterBasedAnimation
    /// is 12.
    /// </summary>
    [GuidAttribute("e06851f0-affb-d4f6-86c0-b1afc9e5b044")]
    [TypeInfoGuidAttribute("d4f6affb-c086-afb1-c9e5-b04475b91067")]
    [EbxClassMetaAttribute(0x0030, 0x08, 0x0038, "Render")]
    [HashAttribute(0x57777171)]
    public class ProceduralAnimationGameDriven : ProceduralAnimationTypeSimple
    {
        protected float _DampingPower;
        [HashAttribute(0x11943CD2)]
        [EbxFieldMetaAttribute(0x4133, 0x00000038, null, false, 0x0000)]
        [FieldIndexAttribute(6)]
        public float DampingPower
        {
            get => this._DampingPower;
            set => this._DampingPower = value;
        }

        /// <summary>
        /// Enum-typed, like WindMethod and Category. C# lets an enum property hold any value of its
        /// underlying type, including values that match no named member, and this setter accepts
        /// such values unchanged.
        /// </summary>
        protected ProceduralMeshLinkEnum _meshLinkHandle;
        [HashAttribute(-1776168392)]
        [EbxFieldMetaAttribute(0x4085, 0x0000003C, null, false, 0x0000)]
        [FieldIndexAttribute(11)]
        public ProceduralMeshLinkEnum meshLinkHandle
        {
            get => this._meshLinkHandle;
            set => this._meshLinkHandle = value;
        }

        protected float _LocalEpsilon;
        [HashAttribute(0x1864705F)]
        [EbxFieldMetaAttribute(0x4133, 0x00000040, null, false, 0x0000)]
        [FieldIndexAttribute(7)]
        public float LocalEpsilon
        {
            get => this._LocalEpsilon;
            set => this._LocalEpsilon = value;
        }

        protected float _ExtrudeStrength;
        [HashAttribute(-1547388367)]
        [EbxFieldMetaAttribute(0x4133, 0x00000044, null, false, 0x0000)]
        [FieldIndexAttribute(8)]
        public float ExtrudeStrength
        {
            get => this._ExtrudeStrength;
            set => this._ExtrudeStrength = value;
        }

        protected float _YplaneClampPosition;
        [HashAttribute(0x045E4F8B)]
        [EbxFieldMetaAttribute(0x4133, 0x00000048, null, false, 0x0000)]
        [FieldIndexAttribute(10)]
        public float YplaneClampPosition
        {
            get => this._YplaneClampPosition;
            set => this._YplaneClampPosition = value;
        }

        protected bool _ClusterBasedAnimation;
        [HashAttribute(0x3F588D32)]
        [EbxFieldMetaAttribute(0x40A3, 0x0000004C, null, false, 0x0000)]
        [FieldIndexAttribute(12)]
        public bool ClusterBasedAnimation
        {
            get => this._ClusterBasedAnimation;
            set => this._ClusterBasedAnimation = value;
        }

        protected bool _YplaneClamp;
        [HashAttribute(-843376097)]
        [EbxFieldMetaAttribute(0x40A3, 0x0000004D, null, false, 0x0000)]
        [FieldIndexAttribute(9)]
        public bool YplaneClamp
        {
            get => this._YplaneClamp;
            set => this._YplaneClamp = value;
        }
    }

    /// <summary>
    /// Adds a single float, YPlane, at index 6, the first index after the base class's fields.
    /// </summary>
    [GuidAttribute("45fdc1a3-e005-f68e-95df-6226880de017")]
    [TypeInfoGuidAttribute("f68ee005-df95-2662-880d-e0178018e018")]
    [EbxClassMetaAttribute(0x0030, 0x08, 0x0028, "Render")]
    [HashAttribute(0x381A1FFE)]
    public class ProceduralAnimationPlaneViewFlatten : ProceduralAnimationTypeSimple
    {
        protected float _YPlane;
        [HashAttribute(-1095031146)]
        [EbxFieldMetaAttribute(0x4133, 0x00000038, null, false, 0x0000)]
        [FieldIndexAttribute(6)]
        public float YPlane
        {
            get => this._YPlane;
            set => this._YPlane = value;
        }
    }

    /// <summary>
    /// Adds only the wind method selection, at index 6. The base's WindInfluenceMultiplier and
    /// other inherited multipliers remain alongside it.
    /// </summary>
    [GuidAttribute("f4ae4d0a-8a81-a2d8-ddac-cd0ae9284893")]
    [TypeInfoGuidAttribute("a2d88a81-acdd-0acd-e928-4893aa8b04b1")]
    [EbxClassMetaAttribute(0x0030, 0x08, 0x0028, "Render")]
    [HashAttribute(-365822168)]
    public class ProceduralAnimationTypeWind : ProceduralAnimationTypeSimple
    {
        protected ProceduralAnimationWindMethod _WindMethod;
        [HashAttribute(-1726606512)]
        [EbxFieldMetaAttribute(0x4085, 0x00000038, null, false, 0x0000)]
        [FieldIndexAttribute(6)]
        public ProceduralAnimationWindMethod WindMethod
        {
            get => this._WindMethod;
            set => this._WindMethod = value;
        }
    }

    /// <summary>
    /// The field metadata names BlendMaskListAsset, but the property type is the untyped
    /// PointerRef. So the compiler doesn't stop a reference to some other kind of object from being
    /// assigned.
    /// </summary>
    [GuidAttribute("687a82bc-e91d-d78f-eee2-16f6389ce3d8")]
    [TypeInfoGuidAttribute("d78fe91d-e2ee-f616-389c-e3d87663bca0")]
    [EbxClassMetaAttribute(0x0030, 0x08, 0x0018, "AnimationTORMETRODataCodeGen")]
    [HashAttribute(0x2C45FE69)]
    public class ProceduralHeaderAssetsInterface : AntAsset
    {
        protected PointerRef _BlendMask;
        [HashAttribute(-1416466588)]
        [EbxFieldMetaAttribute(0x0031, 0x00000028, typeof(BlendMaskListAsset), false, 0x0000)]
        [FieldIndexAttribute(1)]
        public PointerRef BlendMask
        {
            get => this._BlendMask;
            set => this._BlendMask = value;
        }
    }

    /// <summary>
    /// Compared by value rather than by reference. Equals and GetHashCode read mutable properties,
    /// so changing a field of an instance already held in a hash-based collection leaves it filed
    /// under its old hash.
    /// </summary>
    [GuidAttribute("44e1df16-0918-1188-33e4-7ba03e9a2e9b")]
    [TypeInfoGuidAttribute("11880918-e433-a07b-3e9a-2e9b11178af2")]
    [EbxClassMetaAttribute(0x4020, 0x04, 0x0008, "HairBase")]
    [HashAttribute(-1786708250)]
    public class ProceduralSettings
    {
        protected float _RadiusParameterBegin;
        [HashAttribute(0x048CEE85)]
        [EbxFieldMetaAttribute(0x4133, 0x00000000, null, false, 0x0000)]
        [FieldIndexAttribute(0)]
        public float RadiusParameterBegin
        {
            get => this._RadiusParameterBegin;
            set => this._RadiusParameterBegin = value;
        }

        protected float _RadiusParameterEnd;
        [HashAttribute(-578642833)]
        [EbxFieldMetaAttribute(0x4133, 0x00000004, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public float RadiusParameterEnd
        {
            get => this._RadiusParameterEnd;
            set => this._RadiusParameterEnd = value;
        }

        /// <summary>
        /// Accepts any object that is a ProceduralSettings or derives from it, and compares both
        /// floats with ==. Under that comparison a NaN field makes an instance unequal even to
        /// itself, so such an instance can't be found again by equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ProceduralSettings))
            {
                return false;
            }
            ProceduralSettings t = (ProceduralSettings)obj;
            return this.RadiusParameterBegin == t.RadiusParameterBegin && this.RadiusParameterEnd == t.RadiusParameterEnd;
        }

        /// <summary>
        /// Follows the FNV-1 pattern. It starts from FNV1Hash.Init, multiplies by the prime, XORs
        /// in the first field's hash, then multiplies again and XORs in the second. Since * binds
        /// tighter than ^, this reads ((Init*Prime) ^ hBegin) * Prime ^ hEnd. Swapping the Begin
        /// and End values therefore generally changes the result. Instances with equal fields still
        /// hash alike, because both mix the same two fields in the same order.
        /// </summary>
        public override int GetHashCode()
        {
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime ^ this.RadiusParameterBegin.GetHashCode()) * FNV1Hash.Prime ^ this.RadiusParameterEnd.GetHashCode();
        }
    }

    /// <summary>
    /// Describes one profile option with three strings and an enum category, using indices 1 to 4.
    /// It holds data only: nothing here checks that UniqueId differs between instances or that any
    /// string is nonempty.
    /// </summary>
    [GuidAttribute("ec6ccddb-b93f-e178-c23b-ea7f475352d1")]
    [TypeInfoGuidAttribute("e178b93f-3bc2-7fea-4753-52d11e1016c5")]
    [EbxClassMetaAttribute(0x0030, 0x08, 0x0020, "RuntimeCore")]
    [HashAttribute(-431734314)]
    public class ProfileOptionData : Asset
    {
        protected CString _Description;
        [HashAttribute(0x22E8B9CD)]
        [EbxFieldMetaAttribute(0x0073, 0x00000020, null, false, 0x0000)]
        [FieldIndexAttribute(4)]
        public CString Description
        {
            get => this._Description;
            set => this._Description = value;
        }

        protected CString _UniqueId;
        [HashAttribute(-1400639963)]
        [EbxFieldMetaAttribute(0x0073, 0x00000028, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public CString UniqueId
        {
            get => this._UniqueId;
            set => this._UniqueId = value;
        }

        protected CString _OptionLabel;
        [HashAttribute(0x533D001D)]
        [EbxFieldMetaAttribute(0x0073, 0x00000030, null, false, 0x0000)]
        [FieldIndexAttribute(2)]
        public CString OptionLabel
        {
            get => this._OptionLabel;
            set => this._OptionLabel = value;
        }

        protected ProfileOptionsType _Category;
        [HashAttribute(-501003359)]
        [EbxFieldMetaAttribute(0x4085, 0x00000038, null, false, 0x0000)]
        [FieldIndexAttribute(3)]
        public ProfileOptionsType Category
        {
            get => this._Category;
            set => this._Category = value;
        }
    }

    /// <summary>
    /// Adds a range, a step and a current value at indices 5 to 8; Step, declared first, is 8. The
    /// setters store each float as given. Value isn't clamped to Min..Max or rounded to a multiple
    /// of Step, and a Min larger than Max is accepted, so nothing here keeps the four consistent.
    /// </summary>
    [GuidAttribute("cce278fd-fb65-0d61-efbc-b4d659be1e73")]
    [TypeInfoGuidAttribute("0d61fb65-bcef-d6b4-59be-1e737d55f36a")]
    [EbxClassMetaAttribute(0x0030, 0x08, 0x0030, "RuntimeCore")]
    [HashAttribute(0x43AA9FD1)]
    public class ProfileOptionDataFloat : ProfileOptionData
    {
        protected float _Step;
        [HashAttribute(-356687478)]
        [EbxFieldMetaAttribute(0x4133, 0x00000040, null, false, 0x0000)]
        [FieldIndexAttribute(8)]
        public float Step
        {
            get => this._Step;
            set => this._Step = value;
        }

        protected float _Min;
        [HashAttribute(0x4E9B04E2)]
        [EbxFieldMetaAttribute(0x4133, 0x00000044, null, false, 0x0000)]
        [FieldIndexAttribute(5)]
        public float Min
        {
            get => this._Min;
            set => this._Min = value;
        }

        protected float _Max;
        [HashAttribute(-215036120)]
        [EbxFieldMetaAttribute(0x4133, 0x00000048, null, false, 0x0000)]
        [FieldIndexAttribute(6)]
        public float Max
        {
            get => this._Max;
            set => this._Max = value;
        }

        protected float _Value;
        [HashAttribute(0x34A1A7B3)]
        [EbxFieldMetaAttribute(0x4133, 0x0000004C, null, false, 0x0000)]
        [FieldIndexAttribute(7)]
        public float Value
        {
            get => this._Value;
            set => this._Value = value;
        }
    }

    /// <summary>
    /// Five more camera floats on the same base as pro_keeper_cam. Their indices 1 to 5 again
    /// differ from declaration order: near_clip, declared first, is 5, and default_pitch is 1.
    /// </summary>
    [GuidAttribute("e3915361-6dd7-89e9-0586-f6d937cd15c9")]
    [TypeInfoGuidAttribute("89e96dd7-8605-d9f6-37cd-15c91ab435af")]
    [EbxClassMetaAttribute(0x0030, 0x08, 0x0028, "TormetroBroadcastingShared")]
    [HashAttribute(-883880617)]
    public class prokeeper_camera_settings : AttribsysDataAsset
    {
        protected float _pkc_near_clip;
        [HashAttribute(-2116922417)]
        [EbxFieldMetaAttribute(0x4133, 0x00000020, null, false, 0x0000)]
        [FieldIndexAttribute(5)]
        public float pkc_near_clip
        {
            get => this._pkc_near_clip;
            set => this._pkc_near_clip = value;
        }

        protected float _pkc_heading_catup_factor;
        [HashAttribute(-387042617)]
        [EbxFieldMetaAttribute(0x4133, 0x00000024, null, false, 0x0000)]
        [FieldIndexAttribute(4)]
        public float pkc_heading_catup_factor
        {
            get => this._pkc_heading_catup_factor;
            set => this._pkc_heading_catup_factor = value;
        }

        protected float _pkc_default_pitch;
        [HashAttribute(0x6FE54611)]
        [EbxFieldMetaAttribute(0x4133, 0x00000028, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public float pkc_default_pitch
        {
            get => this._pkc_default_pitch;
            set => this._pkc_default_pitch = value;
        }

        protected float _pkc_default_zoom_out;
        [HashAttribute(0x43DAE78A)]
        [EbxFieldMetaAttribute(0x4133, 0x0000002C, null, false, 0x0000)]
        [FieldIndexAttribute(2)]
        public float pkc_default_zoom_out
        {
            get => this._pkc_default_zoom_out;
            set => this._pkc_default_zoom_out = value;
        }

        protected float _pkc_far_clip;
        [HashAttribute(0x106F3C6B)]
        [EbxFieldMetaAttribute(0x4133, 0x00000030, null, false, 0x0000)]
        [FieldIndexAttribute(3)]
        public float pkc_far_clip
        {
            get => this._pkc_far_clip;
            set => this._pkc_far_clip = value;
        }
    }

    /// <summary>
    /// Three references whose field metadata name BoolAsset and JointMapTemplateIDAsset. Both joint
    /// template fields name the same type, so the prop and target references are told apart only by
    /// property name and index, never by type.
    /// </summary>
    [GuidAttribute("6ba7204a-d2ab-eae3-0004-99a22729d03f")]
    [TypeInfoGuidAttribute("eae3d2ab-0400-a299-2729-d03fff8c5d63")]
    [EbxClassMetaAttribute(0x0030, 0x08, 0x0028, "AnimationTORMETRO")]
    [HashAttribute(-1138970665)]
    public class PropAttachmentSceneOpAsset : SceneOpAsset
    {
        protected PointerRef _ActivatePropAttachment;
        [HashAttribute(0x2FB328C6)]
        [EbxFieldMetaAttribute(0x0031, 0x00000030, typeof(BoolAsset), false, 0x0000)]
        [FieldIndexAttribute(2)]
        public PointerRef ActivatePropAttachment
        {
            get => this._ActivatePropAttachment;
            set => this._ActivatePropAttachment = value;
        }

        protected PointerRef _PropJointTemplateID;
        [HashAttribute(0x13A7149C)]
        [EbxFieldMetaAttribute(0x0031, 0x00000038, typeof(JointMapTemplateIDAsset), false, 0x0000)]
        [FieldIndexAttribute(3)]
        public PointerRef PropJointTemplateID
        {
            get => this._PropJointTemplateID;
            set => this._PropJointTemplateID = value;
        }

        protected PointerRef _TargetJointTemplateID;
        [HashAttribute(0x0F99BE9A)]
        [EbxFieldMetaAttribute(0x0031, 0x00000040, typeof(JointMapTemplateIDAsset), false, 0x0000)]
        [FieldIndexAttribute(4)]
        public PointerRef TargetJointTemplateID
        {
            get => this._TargetJointTemplateID;
            set => this._TargetJointTemplateID = value;
        }
    }

    /// <summary>
    /// Pairs a property path with a change-tracking flag. Like ProceduralSettings, it has no base
    /// class and compares by field values, so changing a field while an instance sits in a
    /// hash-based collection strands it under its old hash.
    /// </summary>
    [GuidAttribute("b2d0c82a-5cd8-1594-59e8-0b1dc2473ca4")]
    [TypeInfoGuidAttribute("15945cd8-e859-1d0b-c247-3ca44317ad85")]
    [EbxClassMetaAttribute(0x0020, 0x08, 0x0008, "UiMonitorSystemShared")]
    [HashAttribute(0x4E361E9A)]
    public class PropertiesToMonitor
    {
        protected CString _PropertyPath;
        [HashAttribute(0x022E305A)]
        [EbxFieldMetaAttribute(0x0073, 0x00000000, null, false, 0x0000)]
        [FieldIndexAttribute(0)]
        public CString PropertyPath
        {
            get => this._PropertyPath;
            set => this._PropertyPath = value;
        }

        protected bool _TrackChanges;
        [HashAttribute(0x130B7D81)]
        [EbxFieldMetaAttribute(0x40A3, 0x00000008, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public bool TrackChanges
        {
            get => this._TrackChanges;
            set => this._TrackChanges = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PropertiesToMonitor))
            {
                return false;
            }
            PropertiesToMonitor t = (PropertiesToMonitor)obj;
            // Paths compare by text, so two distinct CString instances
            // with the same text are equal.
            return this.PropertyPath == t.PropertyPath && this.TrackChanges == t.TrackChanges;
        }

        /// <summary>
        /// Uses the same FNV-1 mixing as ProceduralSettings, over the path's hash and then the
        /// flag's. bool.GetHashCode gives 1 for true and 0 for false, so toggling TrackChanges
        /// flips only the lowest bit of the final XOR.
        /// </summary>
        public override int GetHashCode()
        {
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime ^ this.PropertyPath.GetHashCode()) * FNV1Hash.Prime ^ this.TrackChanges.GetHashCode();
        }
    }
}
