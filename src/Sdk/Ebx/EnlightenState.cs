/*
 * Holds a set of lighting tuning values as an EBX data container: seven float scales, sizes and
 * rotations, one sky box flag and four Vec3 colours. Each value sits behind a plain get/set
 * property with its own hash, field meta and field index attributes, and nothing is validated or
 * converted. Whatever is assigned is stored and returned unchanged. The only logic is the
 * transient __Id annotation, whose getter goes through GetId so that an id never set falls back to
 * a name built from the runtime type.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 112, "WorldRender")]
    [GuidAttribute("4e465ce7-deda-aa3a-2b57-e6e083741bd6")]
    [HashAttribute(1737374074)]
    public class EnlightenState : DataContainer
    {
        /// <summary>
        /// Holds only an explicitly assigned id. Readers should go through __Id or GetId, which
        /// substitute a type-derived name while this field compares equal to an empty string.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// The scalar backing fields start at 0 and SkyBoxEnable at false, and the matching
        /// properties return these values until something is assigned.
        /// </summary>
        protected float _BounceScale = 0;
        protected float _SkyBoxBackLightRotationX = 0;
        protected float _SunScale = 0;
        protected float _SkyBoxBackLightColorSize = 0;
        protected float _SkyBoxBackLightRotationY = 0;
        protected float _OutputScale = 0;
        protected float _SkyBoxSunLightColorSize = 0;
        protected bool _SkyBoxEnable = false;

        /// <summary>
        /// Marked transient and grouped under Annotations. Its FieldIndex of -2 lies outside the 0
        /// to 11 range used by the data properties in this class.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id 
        { 
            get
            {
                return GetId();
            }
        
            // The setter writes the raw field and does not go through GetId. Assigning an empty
            // value therefore makes later reads return the fallback type name again, not an empty
            // id.
            set
            {
                this.__id = value;
            }
        }
        
        [HashAttribute(-1767510510)]
        [EbxFieldMetaAttribute(16691, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float BounceScale 
        { 
            get
            {
                return _BounceScale;
            }
        
            set
            {
                _BounceScale = value;
            }
        }

        /// <summary>
        /// FieldIndex values do not follow declaration order. This property, declared second, has
        /// index 10, while SunScale, declared later, has index 1; the twelve data properties
        /// together cover 0 to 11 once each.
        /// </summary>
        [HashAttribute(512598578)]
        [EbxFieldMetaAttribute(16691, 28, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float SkyBoxBackLightRotationX 
        { 
            get
            {
                return _SkyBoxBackLightRotationX;
            }
        
            set
            {
                _SkyBoxBackLightRotationX = value;
            }
        }

        [HashAttribute(2029882719)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        [FieldIndexAttribute(6)]
        public Vec3 SkyBoxSunLightColor 
        { 
            get
            {
                return _SkyBoxSunLightColor;
            }
        
            set
            {
                _SkyBoxSunLightColor = value;
            }
        }

        [HashAttribute(-1582858932)]
        [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Vec3 SkyBoxGroundColor 
        { 
            get
            {
                return _SkyBoxGroundColor;
            }
        
            set
            {
                _SkyBoxGroundColor = value;
            }
        }

        [HashAttribute(-1581069870)]
        [EbxFieldMetaAttribute(16418, 64, null, false, 0)]
        [FieldIndexAttribute(8)]
        public Vec3 SkyBoxBackLightColor 
        { 
            get
            {
                return _SkyBoxBackLightColor;
            }
        
            set
            {
                _SkyBoxBackLightColor = value;
            }
        }

        [HashAttribute(-1563996058)]
        [EbxFieldMetaAttribute(16418, 80, null, false, 0)]
        [FieldIndexAttribute(4)]
        public Vec3 SkyBoxSkyColor 
        { 
            get
            {
                return _SkyBoxSkyColor;
            }
        
            set
            {
                _SkyBoxSkyColor = value;
            }
        }

        [HashAttribute(-599054593)]
        [EbxFieldMetaAttribute(16691, 96, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float SunScale 
        { 
            get
            {
                return _SunScale;
            }
        
            set
            {
                _SunScale = value;
            }
        }

        [HashAttribute(329020070)]
        [EbxFieldMetaAttribute(16691, 100, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float SkyBoxBackLightColorSize 
        { 
            get
            {
                return _SkyBoxBackLightColorSize;
            }
        
            set
            {
                _SkyBoxBackLightColorSize = value;
            }
        }

        [HashAttribute(-9742652)]
        [EbxFieldMetaAttribute(16691, 104, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float SkyBoxBackLightRotationY 
        { 
            get
            {
                return _SkyBoxBackLightRotationY;
            }
        
            set
            {
                _SkyBoxBackLightRotationY = value;
            }
        }

        [HashAttribute(-1103018067)]
        [EbxFieldMetaAttribute(16691, 108, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float OutputScale 
        { 
            get
            {
                return _OutputScale;
            }
        
            set
            {
                _OutputScale = value;
            }
        }

        [HashAttribute(-2098998689)]
        [EbxFieldMetaAttribute(16691, 112, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float SkyBoxSunLightColorSize 
        { 
            get
            {
                return _SkyBoxSunLightColorSize;
            }
        
            set
            {
                _SkyBoxSunLightColorSize = value;
            }
        }

        [HashAttribute(-1372326337)]
        [EbxFieldMetaAttribute(16547, 116, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool SkyBoxEnable 
        { 
            get
            {
                return _SkyBoxEnable;
            }
        
            set
            {
                _SkyBoxEnable = value;
            }
        }
        
        /// <summary>
        /// Backing fields for the four colour properties, declared after the properties that use
        /// them. Each starts as new Vec3() instead of being left unassigned, so the getters have a
        /// value to return before any set.
        /// </summary>
        protected Vec3 _SkyBoxSunLightColor = new Vec3();
        
        protected Vec3 _SkyBoxGroundColor = new Vec3();
        
        protected Vec3 _SkyBoxBackLightColor = new Vec3();
        
        protected Vec3 _SkyBoxSkyColor = new Vec3();

        /// <summary>
        /// Resolves the displayed id. An explicitly set id wins; otherwise the runtime type name is
        /// used, prefixed by the class's EbxClassMetaAttribute namespace when
        /// GlobalAttributes.DisplayModuleInClassId is on. The method is virtual, so a subclass can
        /// replace this rule.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                // The global flag is read on every call, so changing it changes later results for
                // any object whose id was never set.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime type, so a derived class is looked up by its
                    // own attribute and named by its own name, not by EnlightenState's.
                    var classInfo = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    // A missing attribute or an empty Namespace skips the prefix and falls through
                    // to the bare name. For example, with a Namespace of WorldRender the result is
                    // WorldRender.EnlightenState; without one it is EnlightenState.
                    if (classInfo != null && classInfo.Namespace != "")
                        return classInfo.Namespace + "." + this.GetType().Name;
                }

                return this.GetType().Name;
            }

            return this.__id;
        }
    }
}
