/*
 * Stores one authored camera viewpoint as a DataContainer: position and focus vectors, near and
 * far clip, lens angle, tilt, an f-stop modifier and a depth-of-field switch. The properties pass
 * straight through to their backing fields. The id works as in CCCameraData: __Id reads through
 * GetId, which returns the runtime type name, optionally prefixed with the class attribute's
 * Namespace, while the stored id is empty.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Sdk.Ebx.CCViewpointData is an authored EBX type.
    /// </summary>
    [EbxClassMetaAttribute(48, 16, 64, "CamCreator3Shared")]
    [GuidAttribute("3c8a60d6-86cd-accb-be45-2084b99b7849")]
    [TypeInfoGuidAttribute("accb86cd-45be-8420-b99b-78498cc37cdd")]
    [HashAttribute(58329838)]
    public class CCViewpointData : DataContainer
    {
        /// <summary>
        /// Written only by the __Id setter; the getter never returns this field while it is empty.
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
        /// Each vector starts as a newly constructed Vec3, so Position and Focus are set from
        /// construction.
        /// </summary>
        protected Vec3 _Position = new Vec3();
        protected Vec3 _Focus = new Vec3();
        /// <summary>
        /// NearClip and FarClip are independent values; nothing here orders them or checks them
        /// against zero.
        /// </summary>
        protected float _FarClip;
        protected float _LensAngle;
        protected float _FstopMod;
        protected float _Tilt;
        protected float _NearClip;
        protected bool _EnableDOF;

        /// <summary>
        /// The field indices do not follow declaration order: Position is 0, Focus 1, Tilt 2,
        /// LensAngle 3, NearClip 4, FarClip 5, EnableDOF 6 and FstopMod 7.
        /// </summary>
        [HashAttribute(-1042493303)]
        [EbxFieldMetaAttribute(16691, 24u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float FarClip
        {
            get => _FarClip;
            set => _FarClip = value;
        }

        [HashAttribute(1597574892)]
        [EbxFieldMetaAttribute(16691, 28u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float LensAngle
        {
            get => _LensAngle;
            set => _LensAngle = value;
        }

        [HashAttribute(-612271407)]
        [EbxFieldMetaAttribute(32, 32u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec3 Position
        {
            get => _Position;
            set => _Position = value;
        }

        [HashAttribute(643029815)]
        [EbxFieldMetaAttribute(32, 48u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Vec3 Focus
        {
            get => _Focus;
            set => _Focus = value;
        }

        [HashAttribute(-893861952)]
        [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float FstopMod
        {
            get => _FstopMod;
            set => _FstopMod = value;
        }

        [HashAttribute(1745699562)]
        [EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float Tilt
        {
            get => _Tilt;
            set => _Tilt = value;
        }

        [HashAttribute(2020333281)]
        [EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float NearClip
        {
            get => _NearClip;
            set => _NearClip = value;
        }

        [HashAttribute(-1873789677)]
        [EbxFieldMetaAttribute(16547, 76u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool EnableDOF
        {
            get => _EnableDOF;
            set => _EnableDOF = value;
        }

        /// <summary>
        /// For example, an empty stored id with the module flag off yields GetType().Name. That is
        /// CCViewpointData for this class and the subclass's own name for a derived type.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace drops the prefix, so the result
                    // never starts with a bare dot.
                    if (attribute != null && attribute.Namespace != "")
                        return attribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return __id;
        }
    }
}
