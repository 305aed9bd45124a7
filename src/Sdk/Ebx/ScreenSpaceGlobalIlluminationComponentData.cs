/*
 * Stores six screen-space global illumination settings in a subclass of
 * VisualEnvironmentComponentData: two float step distances, two uint counts, a byte flag field and
 * a bool enable. Each property is a plain get/set over a protected field with no check, so zero,
 * negative or reversed min and max distances are kept as given. The same six names carry the same
 * hash attribute values in ScreenSpaceGlobalIlluminationComponentState. This class overrides
 * neither Equals nor GetHashCode, so its instances compare by reference.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute((49), (16), (144), "WorldSim")]
    [GuidAttribute("a37b0562-7bd3-1fa5-bb7f-c27f6812f78e")]
    [HashAttribute(549693710)]
    public class ScreenSpaceGlobalIlluminationComponentData : Sdk.Ebx.VisualEnvironmentComponentData
    {
        /// <summary>
        /// Fields are declared in the rising order of their meta attributes' second argument, 128
        /// to 145, which steps by 4 after each float or uint and by 1 after the byte.
        /// </summary>
        protected float _MaxRayStepDistance;
        protected uint _MaxDirectionCount;
        protected uint _MaxRayIterationCountPerRay;
        protected float _MinRayStepDistance;
        protected byte _FieldFlagOverride0;
        protected bool _ScreenSpaceGIEnable;
        
        [HashAttribute(2036349964)]
        [EbxFieldMetaAttribute((16691), 128U, null, false, (0))]
        [FieldIndexAttribute(11)]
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
        
        [HashAttribute(-311577113)]
        [EbxFieldMetaAttribute((16643), 132U, null, false, (0))]
        [FieldIndexAttribute(9)]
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
        
        [HashAttribute(109284803)]
        [EbxFieldMetaAttribute((16643), 136U, null, false, (0))]
        [FieldIndexAttribute(8)]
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
        
        [HashAttribute(-1316181321)]
        [EbxFieldMetaAttribute((16691), 140U, null, false, (0))]
        [FieldIndexAttribute(10)]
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
        
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute((16579), 144U, null, false, (0))]
        [FieldIndexAttribute(12)]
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
        
        [HashAttribute(-278951710)]
        [EbxFieldMetaAttribute((16547), 145U, null, false, (0))]
        [FieldIndexAttribute(7)]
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
    }
}
