/*
 * Component data type adding two stored settings to VisualEnvironmentComponentData, a bool and a
 * byte, each a plain get/set property over a protected field with no checks or side effects.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 16, 128, "WorldSim")]
    [TypeInfoGuidAttribute("563de04f-05d8-57d0-1445-97d8842d25cc")]
    [GuidAttribute("f116775a-e04f-563d-d805-d057144597d8")]
    [HashAttribute(-2083260558)]
    public class HalfResPassControlComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        protected bool _AllowHalfResPass;
        protected byte _FieldFlagOverride0;
    
        [HashAttribute(1250190192)]
        [EbxFieldMetaAttribute(16547, 128, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool AllowHalfResPass
        {
            get
            {
                return _AllowHalfResPass;
            }
            set
            {
                _AllowHalfResPass = value;
            }
        }
    
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16579, 129, null, false, 0)]
        [FieldIndexAttribute(8)]
        public byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }
    }
}
