/*
 * Holds the settings of one static Enlighten entity on top of GlobalIlluminationEntityData: two
 * data references, a priority, an object-layer value and two flags, each through a getter and
 * setter with no logic. EnlightenData's metadata names StaticEnlightenBaseAsset, which
 * StaticEnlightenData derives from. DynamicEnlightenData's metadata names EnlightenBaseAsset
 * instead, and the two references are set independently.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 32, "WorldSim")]
    [GuidAttribute("162a87ba-1a14-1f61-6dac-6ddb78e22219")]
    [TypeInfoGuidAttribute("1f611a14-ac6d-db6d-78e2-2219798edb69")]
    [HashAttribute(306908777)]
    public class StaticEnlightenEntityData : global::Sdk.Ebx.GlobalIlluminationEntityData
    {
        protected PointerRef _DynamicEnlightenData;

        [HashAttribute(1807145965)]
        [EbxFieldMetaAttribute(49, 32u, typeof(global::Sdk.Ebx.EnlightenBaseAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef DynamicEnlightenData
        {
            get
            {
                return this._DynamicEnlightenData;
            }
            set
            {
                this._DynamicEnlightenData = value;
            }
        }
        protected PointerRef _EnlightenData;

        [HashAttribute(-1342671765)]
        [EbxFieldMetaAttribute(49, 40u, typeof(global::Sdk.Ebx.StaticEnlightenBaseAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef EnlightenData
        {
            get
            {
                return this._EnlightenData;
            }
            set
            {
                this._EnlightenData = value;
            }
        }
        /// <summary>
        /// A signed int with no range check, so negative priorities are stored as given.
        /// </summary>
        protected int _Priority;

        [HashAttribute(1036170159)]
        [EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int Priority
        {
            get
            {
                return this._Priority;
            }
            set
            {
                this._Priority = value;
            }
        }
        /// <summary>
        /// Unsigned 16-bit, so it holds 0 to 65535. Assigning from an int needs a cast, and an
        /// unchecked cast of 65536 wraps to 0.
        /// </summary>
        protected ushort _ObjectLayers;

        [HashAttribute(-1566111378)]
        [EbxFieldMetaAttribute(16611, 52u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public ushort ObjectLayers
        {
            get
            {
                return this._ObjectLayers;
            }
            set
            {
                this._ObjectLayers = value;
            }
        }
        protected bool _Mixed;

        [HashAttribute(568793583)]
        [EbxFieldMetaAttribute(16547, 54u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool Mixed
        {
            get
            {
                return this._Mixed;
            }
            set
            {
                this._Mixed = value;
            }
        }
        /// <summary>
        /// Both Enable and Mixed start false, so a newly constructed entity has Enable off until it
        /// is set.
        /// </summary>
        protected bool _Enable;

        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 55u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
            }
        }
    }
}
