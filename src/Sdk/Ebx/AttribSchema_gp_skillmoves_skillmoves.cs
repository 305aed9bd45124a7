/*
 * Three float settings sit on an AttribSchema subclass as get/set properties over protected
 * backing fields. Nothing validates, clamps or derives them, so each holds whatever was last
 * assigned and stays 0 until set.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 40, "TormetroGPAttribulatorShared")]
    [GuidAttribute("2156fd07-a330-66b2-6887-eedef18a7f16")]
    [TypeInfoGuidAttribute("66b2a330-8768-deee-f18a-7f165a46e3ef")]
    [Hash(366151863)]
    public class AttribSchema_gp_skillmoves_skillmoves : Sdk.Ebx.AttribSchema
    {
        /// <summary>
        /// The FieldIndex values run 4, 2, 3 down the file and do not follow declaration order,
        /// while the second EbxFieldMeta value rises 40u, 44u, 48u in declaration order.
        /// </summary>
        [Hash(358558472)]
        [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Skillmove_Accessible_Input_Delay_Ticks { get { return _Skillmove_Accessible_Input_Delay_Ticks; } set { _Skillmove_Accessible_Input_Delay_Ticks = value; } }
        protected float _Skillmove_Accessible_Input_Delay_Ticks;

        [Hash(-1019034956)]
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float Skillmove_First_Time_Error { get { return _Skillmove_First_Time_Error; } set { _Skillmove_First_Time_Error = value; } }
        protected float _Skillmove_First_Time_Error;

        [Hash(1665723429)]
        [EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float Skillmove_Error { get { return _Skillmove_Error; } set { _Skillmove_Error = value; } }
        protected float _Skillmove_Error;
    }
}
