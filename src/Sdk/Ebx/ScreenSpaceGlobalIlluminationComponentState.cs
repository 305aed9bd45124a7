/*
 * Holds the six screen-space global illumination settings of the data class plus a
 * FieldFlagChanged0 byte, each a plain get/set property with no check. Equals compares all seven
 * properties, and GetHashCode folds the same seven, in the same order, into one int using FNV1Hash
 * constants. Field indices 0 to 5 are the data class's 7 to 12 minus 7, and FieldFlagChanged0
 * takes 6.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute((16418), (4), (20), "WorldBase")]
    [GuidAttribute("aec63e6b-4cab-181a-74aa-88ef8ffcab83")]
    [HashAttribute(-1567297887)]
    public class ScreenSpaceGlobalIlluminationComponentState
    {
        /// <summary>
        /// Fields are declared in the rising order of their meta attributes' second argument, 0 to
        /// 18: steps of 4 after each float or uint, then 1 after the first byte and after the bool.
        /// </summary>
        protected float _MinRayStepDistance;
        protected uint _MaxRayIterationCountPerRay;
        protected uint _MaxDirectionCount;
        protected float _MaxRayStepDistance;
        protected byte _FieldFlagChanged0;
        protected bool _ScreenSpaceGIEnable;
        protected byte _FieldFlagOverride0;
        
        [HashAttribute(-1316181321)]
        [EbxFieldMetaAttribute((16691), 0U, null, false, (0))]
        [FieldIndexAttribute(3)]
        public float MinRayStepDistance
        {
            get
            {
                return this._MinRayStepDistance;
            }
            set
            {
                this._MinRayStepDistance = value;
            }
        }
        
        [HashAttribute(109284803)]
        [EbxFieldMetaAttribute((16643), 4U, null, false, (0))]
        [FieldIndexAttribute(1)]
        public uint MaxRayIterationCountPerRay
        {
            get
            {
                return this._MaxRayIterationCountPerRay;
            }
            set
            {
                this._MaxRayIterationCountPerRay = value;
            }
        }
        
        [HashAttribute(-311577113)]
        [EbxFieldMetaAttribute((16643), 8U, null, false, (0))]
        [FieldIndexAttribute(2)]
        public uint MaxDirectionCount
        {
            get
            {
                return this._MaxDirectionCount;
            }
            set
            {
                this._MaxDirectionCount = value;
            }
        }
        
        [HashAttribute(2036349964)]
        [EbxFieldMetaAttribute((16691), 12U, null, false, (0))]
        [FieldIndexAttribute(4)]
        public float MaxRayStepDistance
        {
            get
            {
                return this._MaxRayStepDistance;
            }
            set
            {
                this._MaxRayStepDistance = value;
            }
        }
        
        /// <summary>
        /// FieldFlagChanged0 has no counterpart in the data class, yet its hash attribute value
        /// matches that of FieldFlagChanged0 in ScreenshotState, and it takes part in Equals and
        /// GetHashCode like every other property.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute((16579), 16U, null, false, (0))]
        [FieldIndexAttribute(6)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
        
        [HashAttribute(-278951710)]
        [EbxFieldMetaAttribute((16547), 17U, null, false, (0))]
        [FieldIndexAttribute(0)]
        public bool ScreenSpaceGIEnable
        {
            get
            {
                return this._ScreenSpaceGIEnable;
            }
            set
            {
                this._ScreenSpaceGIEnable = value;
            }
        }
        
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute((16579), 18U, null, false, (0))]
        [FieldIndexAttribute(5)]
        public byte FieldFlagOverride0
        {
            get
            {
                return this._FieldFlagOverride0;
            }
            set
            {
                this._FieldFlagOverride0 = value;
            }
        }
        
        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses, and because only these seven properties are
            // read, any extra data a subclass adds never affects the result.
            if (((obj == null) 
                        || (!(obj is Sdk.Ebx.ScreenSpaceGlobalIlluminationComponentState))))
            {
                return false;
            }
            Sdk.Ebx.ScreenSpaceGlobalIlluminationComponentState d = ((Sdk.Ebx.ScreenSpaceGlobalIlluminationComponentState)(obj));
            // Both floats compare with ==, so a NaN in MinRayStepDistance or MaxRayStepDistance
            // makes Equals false even against an instance holding the same bits; && stops at the
            // first property that differs.
            return (((((((MinRayStepDistance == d.MinRayStepDistance) 
                        && (MaxRayIterationCountPerRay == d.MaxRayIterationCountPerRay)) 
                        && (MaxDirectionCount == d.MaxDirectionCount)) 
                        && (MaxRayStepDistance == d.MaxRayStepDistance)) 
                        && (FieldFlagChanged0 == d.FieldFlagChanged0)) 
                        && (ScreenSpaceGIEnable == d.ScreenSpaceGIEnable)) 
                        && (FieldFlagOverride0 == d.FieldFlagOverride0));
        }
        
        public override int GetHashCode()
        {
            // Each step multiplies the running value by FNV1Hash.Prime and XORs in the next
            // property's hash; because * binds tighter than ^, the last three steps, written
            // without parentheses, group the same way as the earlier ones. unchecked covers only
            // the first product; the later products follow the surrounding overflow context, which
            // in C# wraps unless the build turns on checking.
            return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ MinRayStepDistance.GetHashCode()) * FNV1Hash.Prime) ^ MaxRayIterationCountPerRay.GetHashCode()) * FNV1Hash.Prime) ^ MaxDirectionCount.GetHashCode()) * FNV1Hash.Prime) ^ MaxRayStepDistance.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ ScreenSpaceGIEnable.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode();
        }
    }
}
