/*
 * Holds one camera's authored settings as a DataContainer: a name and metadata string, references
 * to lens and body presets, per-world overload entries, region flags, a camera type, lens-angle
 * bounds, several integer selections and a lock flag. Each property reads and writes its backing
 * field with no checks, and each carries hash, field metadata and field index attributes. The only
 * logic is the id: __Id reads through GetId, which returns a name built from the runtime type
 * while the stored id is empty.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Sdk.Ebx.CCCameraData is an authored EBX type.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 64, "CamCreator3Shared")]
    [GuidAttribute("401d8633-890f-b72a-2f83-4622c3c5dd87")]
    [TypeInfoGuidAttribute("b72a890f-832f-2246-c3c5-dd8712f38da7")]
    [HashAttribute(-469239055)]
    public class CCCameraData : DataContainer
    {
        /// <summary>
        /// Backing store for __Id. The setter writes it directly, but the getter may return a
        /// type-based name in place of an empty value, so reading back after setting an empty id
        /// does not return the empty id.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// The __id field holds the class id. When it is empty, the class name
        /// is returned instead, optionally in the form of "Module.ClassName".
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id { get => GetId(); set => __id = value; }

        /// <summary>
        /// Backing fields for the public properties below; no property validates what it is given.
        /// </summary>
        protected CString _CameraName;
        protected CString _Metadata;
        protected PointerRef _PhysicalCameraLens;
        protected PointerRef _PhysicalCameraBody;
        /// <summary>
        /// Both lists start empty rather than null, so callers can add entries at once. The setters
        /// replace the list reference itself, so a list passed in is shared with the caller rather
        /// than copied.
        /// </summary>
        protected List<CCWorldOverloadData> _WorldOverloads = new List<CCWorldOverloadData>();
        protected List<uint> _RegionFlags = new List<uint>();
        protected CCCameraType _CameraType;
        /// <summary>
        /// MaxLensAngle and MinLensAngle are stored independently; nothing here keeps the minimum
        /// at or below the maximum.
        /// </summary>
        protected float _MaxLensAngle;
        protected int _CameraVESelection;
        protected int _DisableHighCostRenderEffects;
        protected int _MoveSpeedValue;
        protected int _ValronoValue;
        protected float _MinLensAngle;
        protected bool _Lock;

        /// <summary>
        /// The FieldIndexAttribute values do not follow declaration order: CameraName is 0,
        /// CameraType 1, ValronoValue 2, MoveSpeedValue 3, MinLensAngle 4, MaxLensAngle 5,
        /// WorldOverloads 12 and Lock 13. Code that walks the properties in source order does not
        /// see them in index order.
        /// </summary>
        [HashAttribute(-1549620563)]
        [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString CameraName
        {
            get => _CameraName;
            set => _CameraName = value;
        }

        /// <summary>
        /// The field metadata names CCWorldOverloadData as the element type, the same type the list
        /// holds.
        /// </summary>
        [HashAttribute(776703655)]
        [EbxFieldMetaAttribute(68, 32u, typeof(global::Sdk.Ebx.CCWorldOverloadData), true, 16416)]
        [FieldIndexAttribute(12)]
        public List<CCWorldOverloadData> WorldOverloads
        {
            get => _WorldOverloads;
            set => _WorldOverloads = value;
        }

        [HashAttribute(-572359165)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public CString Metadata
        {
            get => _Metadata;
            set => _Metadata = value;
        }

        [HashAttribute(-707544517)]
        [EbxFieldMetaAttribute(68, 48u, null, true, 16643)]
        [FieldIndexAttribute(10)]
        public List<uint> RegionFlags
        {
            get => _RegionFlags;
            set => _RegionFlags = value;
        }

        [HashAttribute(-1821930261)]
        [EbxFieldMetaAttribute(49, 56u, typeof(global::Sdk.Ebx.CameraLensPreset), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef PhysicalCameraLens
        {
            get => _PhysicalCameraLens;
            set => _PhysicalCameraLens = value;
        }

        [HashAttribute(-393756654)]
        [EbxFieldMetaAttribute(49, 64u, typeof(global::Sdk.Ebx.CameraBodyPreset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef PhysicalCameraBody
        {
            get => _PhysicalCameraBody;
            set => _PhysicalCameraBody = value;
        }

        [HashAttribute(117658933)]
        [EbxFieldMetaAttribute(16517, 72u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CCCameraType CameraType
        {
            get => _CameraType;
            set => _CameraType = value;
        }

        [HashAttribute(2013784217)]
        [EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float MaxLensAngle
        {
            get => _MaxLensAngle;
            set => _MaxLensAngle = value;
        }

        [HashAttribute(-2028301997)]
        [EbxFieldMetaAttribute(16627, 80u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int CameraVESelection
        {
            get => _CameraVESelection;
            set => _CameraVESelection = value;
        }

        [HashAttribute(2045182816)]
        [EbxFieldMetaAttribute(16627, 84u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int DisableHighCostRenderEffects
        {
            get => _DisableHighCostRenderEffects;
            set => _DisableHighCostRenderEffects = value;
        }

        [HashAttribute(1441521385)]
        [EbxFieldMetaAttribute(16627, 88u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int MoveSpeedValue
        {
            get => _MoveSpeedValue;
            set => _MoveSpeedValue = value;
        }

        [HashAttribute(156537626)]
        [EbxFieldMetaAttribute(16627, 92u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int ValronoValue
        {
            get => _ValronoValue;
            set => _ValronoValue = value;
        }

        [HashAttribute(789879307)]
        [EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float MinLensAngle
        {
            get => _MinLensAngle;
            set => _MinLensAngle = value;
        }

        [HashAttribute(-592439357)]
        [EbxFieldMetaAttribute(16547, 100u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool Lock
        {
            get => _Lock;
            set => _Lock = value;
        }

        /// <summary>
        /// Virtual and based on GetType(), so a derived class reports its own name rather than
        /// CCCameraData. For example, with an empty id and DisplayModuleInClassId off, the result
        /// is the runtime type's name. With the flag on and the attribute's Namespace set to N, the
        /// result is N, a dot, and that name.
        /// </summary>
        protected virtual CString GetId()
        {
            // CString compares by its text, so only an empty id triggers the fallback.
            if (__id == "")
            {
                // The reflection lookup runs only when the global flag is set; otherwise the plain
                // type name is returned.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace falls through to the plain type
                    // name, so the result never starts with a bare dot.
                    if (attribute != null && attribute.Namespace != "")
                        return attribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            // A non-empty id is returned unchanged and gets no module prefix, whatever the global
            // flag says.
            return __id;
        }
    }
}
