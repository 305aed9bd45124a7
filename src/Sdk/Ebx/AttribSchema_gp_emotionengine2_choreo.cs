/*
 * Holds three float settings tied to red cards for the gp_emotionengine2_choreo schema: one weight
 * and two thresholds. Each property simply gets or sets its protected field, and nothing here
 * compares the thresholds with the weight.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
	[Guid("692f6859-c728-a540-c5ed-825b87f8d4b3")]
	[TypeInfoGuid("a540c728-edc5-5b82-87f8-d4b33b13d282")]
	[Hash(1139888639)]
	public class AttribSchema_gp_emotionengine2_choreo : global::Sdk.Ebx.AttribSchema
	{
		/// <summary>
		/// FieldIndex runs 4, 2, 3 in declaration order, while the second EbxFieldMeta argument
		/// steps evenly through 40, 44 and 48.
		/// </summary>
		[Hash(-1241981790)]
		[EbxFieldMeta(16691, 40u, null, false, 0)]
		[FieldIndex(4)]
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
		[Hash(1224057759)]
		[EbxFieldMeta(16691, 44u, null, false, 0)]
		[FieldIndex(2)]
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
		[Hash(822553132)]
		[EbxFieldMeta(16691, 48u, null, false, 0)]
		[FieldIndex(3)]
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

		/// <summary>
		/// All three fields default to 0 and accept any float, including negative values.
		/// </summary>
		protected float _EE2_Choreo_EmotionScoreWeight_RedCard;
		protected float _EE2_Choreo_EmotionScoreThreshold_RedCardOpponent;
		protected float _EE2_Choreo_EmotionScoreThreshold_RedCardTeam;
	}
}
