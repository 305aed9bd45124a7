/*
 * Holds three float settings for red cards, one weight and two thresholds, as an EBX type deriving
 * from AttribSchema. Each public property only returns or stores its protected backing field. The
 * attributes carry the numbers and GUIDs that describe the type and each field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The third argument, 28, equals the end of the last field. The second field-meta arguments
    /// below run 16, 20 and 24, and each float takes 4 bytes, so 24 + 4 = 28. A field added after
    /// offset 24 would move past that value.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 28, "TormetroAttribulatorShared")]
    [GuidAttribute("7a101145-16c4-913a-7567-6b844d3fb153")]
    [HashAttribute(1139888639)]
    [TypeInfoGuidAttribute("9bb95cbc-1eb2-9564-6e02-1d16543b9157")]
    public class AttribSchema_gp_emotionengine2_choreo : AttribSchema
    {
        /// <summary>
        /// The properties add no checks, so any float, including a negative value or NaN, is stored
        /// exactly as given.
        /// </summary>
        protected float _EE2_Choreo_EmotionScoreWeight_RedCard;
        protected float _EE2_Choreo_EmotionScoreThreshold_RedCardOpponent;
        protected float _EE2_Choreo_EmotionScoreThreshold_RedCardTeam;
        
        /// <summary>
        /// The FieldIndex values here are 4, 2 and 3, so they do not follow declaration order. The
        /// properties are declared in the order of the rising second argument instead.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 16u, null, false, 0)]
        [FieldIndexAttribute(4)]
        [HashAttribute(-1241981790)]
        public float EE2_Choreo_EmotionScoreWeight_RedCard
        {
            get
            {
                return _EE2_Choreo_EmotionScoreWeight_RedCard;
            }
            set
            {
                _EE2_Choreo_EmotionScoreWeight_RedCard = value;
            }
        }
        
        [EbxFieldMetaAttribute(24883, 20u, null, false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(1224057759)]
        public float EE2_Choreo_EmotionScoreThreshold_RedCardOpponent
        {
            get
            {
                return _EE2_Choreo_EmotionScoreThreshold_RedCardOpponent;
            }
            set
            {
                _EE2_Choreo_EmotionScoreThreshold_RedCardOpponent = value;
            }
        }
        
        [EbxFieldMetaAttribute(24883, 24u, null, false, 0)]
        [FieldIndexAttribute(3)]
        [HashAttribute(822553132)]
        public float EE2_Choreo_EmotionScoreThreshold_RedCardTeam
        {
            get
            {
                return _EE2_Choreo_EmotionScoreThreshold_RedCardTeam;
            }
            set
            {
                _EE2_Choreo_EmotionScoreThreshold_RedCardTeam = value;
            }
        }
    }
}
