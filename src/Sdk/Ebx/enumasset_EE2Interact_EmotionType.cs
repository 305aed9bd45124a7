/*
 * Lists the emotion kinds. NONEVALUE shares 0 with HIGH_HAPPY, so a zero value cannot mark absence
 * apart from HIGH_HAPPY.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("dfe477bb-85bf-d298-9490-fa2091c4562b")]
	[Hash(1861962920)]
	public enum enumasset_EE2Interact_EmotionType : Int32
	{
		ENUMASSET_EE2INTERACT_EMOTIONTYPE_NONEVALUE = 0,

		ENUMASSET_EE2INTERACT_EMOTIONTYPE_HIGH_HAPPY = 0,

		ENUMASSET_EE2INTERACT_EMOTIONTYPE_HIGH_ANGRY = 1,

		ENUMASSET_EE2INTERACT_EMOTIONTYPE_LOW_HAPPY = 2,

		ENUMASSET_EE2INTERACT_EMOTIONTYPE_LOW_ANGRY = 3,

		/// <summary>
		/// MAX_VALUE shares 3 with LOW_ANGRY, the highest valid value.
		/// </summary>
		ENUMASSET_EE2INTERACT_EMOTIONTYPE_MAX_VALUE = 3,

	}
}
