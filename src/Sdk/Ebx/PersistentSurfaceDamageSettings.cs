/*
 * Holds settings for persistent surface damage: an enable flag, two fade distances in metres, four
 * health thresholds and three health values. All members are plain fields behind get/set
 * properties with no validation. The __Id property derives a display identifier from the type when
 * no explicit one is set.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 48, "WorldRender")]
    [GuidAttribute("4e54cb52-fbc2-5cad-6b37-990390a2e7fe")]
    [HashAttribute(2112804590)]
    public class PersistentSurfaceDamageSettings : global::Sdk.Ebx.DataContainer
    {
        /// <summary>
        /// Backs the transient __Id annotation. The getter routes through GetId, so reading __Id
        /// returns a type-derived name, not the stored value, whenever the stored value equals the
        /// empty string.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// Fields are declared out of FieldIndex order. The indices run Enabled 0, thresholds 0 to
        /// 3 at 1 to 4, values 1 to 3 at 5 to 7, and the two fade floats at 8 and 9.
        /// </summary>
        protected int _HealthThreshold3;
        protected float _FadeDistanceInMeters;
        protected int _HealthValue3;
        protected int _HealthThreshold1;
        protected float _FadeOffsetInMeters;
        protected int _HealthValue2;
        protected int _HealthThreshold0;
        protected int _HealthThreshold2;
        protected int _HealthValue1;
        protected bool _Enabled;

        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        /// <summary>
        /// The setters do not check that thresholds rise from 0 to 3 or that values stay in any
        /// range, so any int is stored as given.
        /// </summary>
        [HashAttribute(1141155701)]
        [EbxFieldMetaAttribute(16627, 24, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int HealthThreshold3 { get { return _HealthThreshold3; } set { _HealthThreshold3 = value; } }
        /// <summary>
        /// Neither fade distance is checked for sign, so negative metre values are kept as written.
        /// </summary>
        [HashAttribute(1359777470)]
        [EbxFieldMetaAttribute(16691, 28, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float FadeDistanceInMeters { get { return _FadeDistanceInMeters; } set { _FadeDistanceInMeters = value; } }
        [HashAttribute(-93320507)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int HealthValue3 { get { return _HealthValue3; } set { _HealthValue3 = value; } }
        [HashAttribute(223444999)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int HealthThreshold1 { get { return _HealthThreshold1; } set { _HealthThreshold1 = value; } }
        [HashAttribute(-1391897483)]
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float FadeOffsetInMeters { get { return _FadeOffsetInMeters; } set { _FadeOffsetInMeters = value; } }
        [HashAttribute(-1344876845)]
        [EbxFieldMetaAttribute(16627, 44, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int HealthValue2 { get { return _HealthValue2; } set { _HealthValue2 = value; } }
        [HashAttribute(-784824347)]
        [EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int HealthThreshold0 { get { return _HealthThreshold0; } set { _HealthThreshold0 = value; } }
        [HashAttribute(1222790888)]
        [EbxFieldMetaAttribute(16627, 52, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int HealthThreshold2 { get { return _HealthThreshold2; } set { _HealthThreshold2 = value; } }
        [HashAttribute(-793579234)]
        [EbxFieldMetaAttribute(16627, 56, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int HealthValue1 { get { return _HealthValue1; } set { _HealthValue1 = value; } }
        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(16547, 60, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }

        /// <summary>
        /// Reads the explicit id first; only an id equal to the empty string falls back to the
        /// runtime type name. The class-meta Namespace and a dot go in front when
        /// DisplayModuleInClassId is on and that Namespace is non-empty. For example, a Namespace
        /// of Render yields Render.PersistentSurfaceDamageSettings.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var meta = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    if (meta != null && meta.Namespace != "")
                        return (meta.Namespace + "." + GetType().Name);
                }
                return (GetType().Name);
            }
            return __id;
        }

        public PersistentSurfaceDamageSettings() : base()
        {
        }
    }
}
