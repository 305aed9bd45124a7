/*
 * Processor data that holds one float exponent on top of ProcessorData. The property stores any
 * value, including zero, negatives or NaN, without checking it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 40, "Emitter")]
    [GuidAttribute("cc50211b-109e-c7ed-c4a6-09c3e1ad1e9c")]
    [TypeInfoGuidAttribute("c7ed109e-a6c4-c309-e1ad-1e9c7fc4ac7a")]
    [HashAttribute(1196170716)]
    public class UpdateAlphaLevelScaleData : ProcessorData
    {
        /// <summary>
        /// Starts at 0 on a new instance until Exponent is set.
        /// </summary>
        protected float _Exponent;
        [HashAttribute(-225003981)]
        [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Exponent
        {
            get
            {
                return this._Exponent;
            }

            set
            {
                this._Exponent = value;
            }
        }
    }
}
