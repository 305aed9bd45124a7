/*
 * Declares three attribute schema types, each derived from AttribSchema, whose public properties
 * simply read and write protected backing fields. The attributes on every class and member carry
 * the metadata the SDK's Ebx layer associates with them. Curve-valued settings are held as
 * PointerRef values whose EbxFieldMeta names FloatCurve as the referenced type, while scalar
 * settings are plain floats. The getters and setters do no checking, so any value, including a
 * float NaN, is stored exactly as given.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The third EbxClassMeta value equals the last field's EbxFieldMeta offset plus four: 0x0038 +
	/// 4 = 0x003c. The same relation holds for both other classes here, so adding or removing a
	/// field shifts numbers in both places.
	/// </summary>
	[EbxClassMeta(0x0031, 0x0004, 0x003c, "TormetroAttribulatorShared")]
	[Hash(0x11531FD6)]
	[TypeInfoGuid("2fbe5106-ccdc-d99f-614d-d18471ddb1e2")]
	[Guid("733d258e-fbcf-49d2-5982-6bd9b5e64fb9")]
	public class AttribSchema_gp_kickpass_receiverselection : AttribSchema
	{
		/// <summary>
		/// EbxFieldMeta second values run 0x0010, 0x0014, up to 0x0038 in declaration order, not
		/// FieldIndex order. This property is declared first yet carries FieldIndex 6, so code
		/// keyed on FieldIndex must not assume declaration order.
		/// </summary>
		[FieldIndex(6)]
		[Hash(unchecked((int)0xDBF847F1))]
		[EbxFieldMeta(0x0031, 0x0010, typeof(FloatCurve), false, 0x0)]
		public PointerRef Through_RecSel_ScoreVsAngleErrorLeading { get => _Through_RecSel_ScoreVsAngleErrorLeading; set => _Through_RecSel_ScoreVsAngleErrorLeading = value; }
		/// <summary>
		/// Backing fields are protected, so a subclass can assign them directly without going
		/// through the property setter.
		/// </summary>
		protected PointerRef _Through_RecSel_ScoreVsAngleErrorLeading;
		[FieldIndex(2)]
		[Hash(0x1394E5CB)]
		[EbxFieldMeta(0x0031, 0x0014, typeof(FloatCurve), false, 0x0)]
		public PointerRef Through_RecSel_AngleErrorScalarVsPower { get => _Through_RecSel_AngleErrorScalarVsPower; set => _Through_RecSel_AngleErrorScalarVsPower = value; }
		protected PointerRef _Through_RecSel_AngleErrorScalarVsPower;
		[FieldIndex(11)]
		[Hash(0x3DFDB8D7)]
		[EbxFieldMeta(0x0031, 0x0018, typeof(FloatCurve), false, 0x0)]
		public PointerRef Through_RecSel_ScoreVsPadPowerErrorEst { get => _Through_RecSel_ScoreVsPadPowerErrorEst; set => _Through_RecSel_ScoreVsPadPowerErrorEst = value; }
		protected PointerRef _Through_RecSel_ScoreVsPadPowerErrorEst;
		[FieldIndex(7)]
		[Hash(0x003CC292)]
		[EbxFieldMeta(0x0031, 0x001c, typeof(FloatCurve), false, 0x0)]
		public PointerRef Through_RecSel_ScoreVsDistBehindPasser { get => _Through_RecSel_ScoreVsDistBehindPasser; set => _Through_RecSel_ScoreVsDistBehindPasser = value; }
		protected PointerRef _Through_RecSel_ScoreVsDistBehindPasser;
		[FieldIndex(3)]
		[Hash(0x4D718CE2)]
		[EbxFieldMeta(0x0031, 0x0020, typeof(FloatCurve), false, 0x0)]
		public PointerRef Through_RecSel_PowerErrorScalarVsPower { get => _Through_RecSel_PowerErrorScalarVsPower; set => _Through_RecSel_PowerErrorScalarVsPower = value; }
		protected PointerRef _Through_RecSel_PowerErrorScalarVsPower;
		/// <summary>
		/// Hex literals above 0x7FFFFFFF, such as 0xBB38984E, are uint in C#. The cast to int must
		/// therefore be unchecked to compile; it keeps the same 32 bits as a negative int.
		/// </summary>
		[FieldIndex(10)]
		[Hash(unchecked((int)0xBB38984E))]
		[EbxFieldMeta(0x0031, 0x0024, typeof(FloatCurve), false, 0x0)]
		public PointerRef Through_RecSel_ScoreVsPadPowerError { get => _Through_RecSel_ScoreVsPadPowerError; set => _Through_RecSel_ScoreVsPadPowerError = value; }
		protected PointerRef _Through_RecSel_ScoreVsPadPowerError;
		[FieldIndex(12)]
		[Hash(0x4C812304)]
		[EbxFieldMeta(0x0031, 0x0028, typeof(FloatCurve), false, 0x0)]
		public PointerRef Through_RecSel_ScoreVsPowerErrorIdeal { get => _Through_RecSel_ScoreVsPowerErrorIdeal; set => _Through_RecSel_ScoreVsPowerErrorIdeal = value; }
		protected PointerRef _Through_RecSel_ScoreVsPowerErrorIdeal;
		[FieldIndex(9)]
		[Hash(unchecked((int)0xE785DC03))]
		[EbxFieldMeta(0x0031, 0x002c, typeof(FloatCurve), false, 0x0)]
		public PointerRef Through_RecSel_ScoreVsForwardSpeed { get => _Through_RecSel_ScoreVsForwardSpeed; set => _Through_RecSel_ScoreVsForwardSpeed = value; }
		protected PointerRef _Through_RecSel_ScoreVsForwardSpeed;
		[FieldIndex(5)]
		[Hash(0x11DE606D)]
		[EbxFieldMeta(0x0031, 0x0030, typeof(FloatCurve), false, 0x0)]
		public PointerRef Through_RecSel_ScoreVsAngleErrorBehind { get => _Through_RecSel_ScoreVsAngleErrorBehind; set => _Through_RecSel_ScoreVsAngleErrorBehind = value; }
		protected PointerRef _Through_RecSel_ScoreVsAngleErrorBehind;
		[FieldIndex(8)]
		[Hash(0x2FB261C8)]
		[EbxFieldMeta(0x0031, 0x0034, typeof(FloatCurve), false, 0x0)]
		public PointerRef Through_RecSel_ScoreVsFaceAngle { get => _Through_RecSel_ScoreVsFaceAngle; set => _Through_RecSel_ScoreVsFaceAngle = value; }
		protected PointerRef _Through_RecSel_ScoreVsFaceAngle;
		/// <summary>
		/// The only scalar in this class uses 0x6133 with a null type, instead of the 0x0031 and
		/// FloatCurve pair on the curve fields. Its value 0x0038 still continues the step-of-four
		/// sequence after 0x0034.
		/// </summary>
		[FieldIndex(4)]
		[Hash(unchecked((int)0xAF36B328))]
		[EbxFieldMeta(0x6133, 0x0038, null, false, 0x0)]
		public float Through_RecSel_ScoreOffside { get => _Through_RecSel_ScoreOffside; set => _Through_RecSel_ScoreOffside = value; }
		/// <summary>
		/// As a float, this defaults to 0 until something assigns it.
		/// </summary>
		protected float _Through_RecSel_ScoreOffside;
	}

	/// <summary>
	/// 0x0028 is the final field value 0x0024 plus four, matching the pattern of the class above.
	/// </summary>
	[EbxClassMeta(0x0031, 0x0004, 0x0028, "TormetroAttribulatorShared")]
	[Hash(0x79AD8B77)]
	[TypeInfoGuid("5438ee0a-fe5c-f6c5-f9d3-597c4a628c7c")]
	[Guid("71f38fd2-0c17-2f7e-7914-2b72c8669af4")]
	public class AttribSchema_gp_kickshot_autofinesse : AttribSchema
	{
		/// <summary>
		/// FieldIndex values in this class cover 2 through 7, each used once, but the first
		/// declared property holds 7.
		/// </summary>
		[FieldIndex(7)]
		[Hash(0x0A9F645C)]
		[EbxFieldMeta(0x0031, 0x0010, typeof(FloatCurve), false, 0x0)]
		public PointerRef SHOT_AutoFinesse_PowerBarThresholdBasedOnDistanceFromGK { get => _SHOT_AutoFinesse_PowerBarThresholdBasedOnDistanceFromGK; set => _SHOT_AutoFinesse_PowerBarThresholdBasedOnDistanceFromGK = value; }
		protected PointerRef _SHOT_AutoFinesse_PowerBarThresholdBasedOnDistanceFromGK;
		[FieldIndex(2)]
		[Hash(unchecked((int)0x98799D8A))]
		[EbxFieldMeta(0x0031, 0x0014, typeof(FloatCurve), false, 0x0)]
		public PointerRef SHOT_AutoFinesse_FirstTime_BallSpeedWeight { get => _SHOT_AutoFinesse_FirstTime_BallSpeedWeight; set => _SHOT_AutoFinesse_FirstTime_BallSpeedWeight = value; }
		protected PointerRef _SHOT_AutoFinesse_FirstTime_BallSpeedWeight;
		[FieldIndex(3)]
		[Hash(unchecked((int)0xF86B550D))]
		[EbxFieldMeta(0x0031, 0x0018, typeof(FloatCurve), false, 0x0)]
		public PointerRef SHOT_AutoFinesse_FirstTime_DistFromGoalieWeight { get => _SHOT_AutoFinesse_FirstTime_DistFromGoalieWeight; set => _SHOT_AutoFinesse_FirstTime_DistFromGoalieWeight = value; }
		protected PointerRef _SHOT_AutoFinesse_FirstTime_DistFromGoalieWeight;
		/// <summary>
		/// The three scalar floats follow the curve fields at 0x001c, 0x0020 and 0x0024. Their
		/// FieldIndex order, 6, 4, 5, again differs from declaration order.
		/// </summary>
		[FieldIndex(6)]
		[Hash(0x3E2E2946)]
		[EbxFieldMeta(0x6133, 0x001c, null, false, 0x0)]
		public float SHOT_AutoFinesse_MinAngleBetweenPosts { get => _SHOT_AutoFinesse_MinAngleBetweenPosts; set => _SHOT_AutoFinesse_MinAngleBetweenPosts = value; }
		protected float _SHOT_AutoFinesse_MinAngleBetweenPosts;
		[FieldIndex(4)]
		[Hash(unchecked((int)0xFCA69145))]
		[EbxFieldMeta(0x6133, 0x0020, null, false, 0x0)]
		public float SHOT_AutoFinesse_MaxDistanceFromGoal { get => _SHOT_AutoFinesse_MaxDistanceFromGoal; set => _SHOT_AutoFinesse_MaxDistanceFromGoal = value; }
		protected float _SHOT_AutoFinesse_MaxDistanceFromGoal;
		[FieldIndex(5)]
		[Hash(0x4EB3E2B1)]
		[EbxFieldMeta(0x6133, 0x0024, null, false, 0x0)]
		public float SHOT_AutoFinesse_MaxDistanceFromOpenGoal { get => _SHOT_AutoFinesse_MaxDistanceFromOpenGoal; set => _SHOT_AutoFinesse_MaxDistanceFromOpenGoal = value; }
		protected float _SHOT_AutoFinesse_MaxDistanceFromOpenGoal;
	}

	/// <summary>
	/// 0x001c is the last field value 0x0018 plus four, consistent with the two classes above.
	/// </summary>
	[EbxClassMeta(0x0031, 0x0004, 0x001c, "TormetroAttribulatorShared")]
	[Hash(0x46586486)]
	[TypeInfoGuid("683d3456-8887-a144-0c3d-56ad22e17edf")]
	[Guid("6aacc6aa-108b-7bec-269a-702a2db4e7fc")]
	public class AttribSchema_gp_kickshot_opengoal : AttribSchema
	{
		/// <summary>
		/// Here declaration order and FieldIndex order agree (2, 3, 4), unlike the two classes
		/// above.
		/// </summary>
		[FieldIndex(2)]
		[Hash(0x50814307)]
		[EbxFieldMeta(0x0031, 0x0010, typeof(FloatCurve), false, 0x0)]
		public PointerRef SHOT_OpenGoal_ExtraWidthToCheck { get => _SHOT_OpenGoal_ExtraWidthToCheck; set => _SHOT_OpenGoal_ExtraWidthToCheck = value; }
		protected PointerRef _SHOT_OpenGoal_ExtraWidthToCheck;
		[FieldIndex(3)]
		[Hash(unchecked((int)0xA1034840))]
		[EbxFieldMeta(0x0031, 0x0014, typeof(FloatCurve), false, 0x0)]
		public PointerRef SHOT_OpenGoal_FuturePosTime { get => _SHOT_OpenGoal_FuturePosTime; set => _SHOT_OpenGoal_FuturePosTime = value; }
		protected PointerRef _SHOT_OpenGoal_FuturePosTime;
		/// <summary>
		/// This float follows the two curve references at value 0x0018, using the same 0x6133 and
		/// null pair as the other scalar fields in this file.
		/// </summary>
		[FieldIndex(4)]
		[Hash(0x45517348)]
		[EbxFieldMeta(0x6133, 0x0018, null, false, 0x0)]
		public float SHOT_OpenGoal_NonGK_FutureTimePenalty { get => _SHOT_OpenGoal_NonGK_FutureTimePenalty; set => _SHOT_OpenGoal_NonGK_FutureTimePenalty = value; }
		protected float _SHOT_OpenGoal_NonGK_FutureTimePenalty;
	}
}
