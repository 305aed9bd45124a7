#pragma warning disable 1591
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// These class attributes are fixed values. Nothing in the class body reads them, so they
	/// matter only to code that inspects the type through reflection.
	/// </summary>
	[EbxClassMeta(49, 4, 68, "TormetroAttribulatorShared")]
	[TypeInfoGuid("bfe3710c-6f47-d61c-16de-b84ebd366d7e")]
	[GuidAttribute("04fda4b9-2af2-9563-3fb5-01f0ac7b01a7")]
	[Hash(-1778333746)]
	public class AttribSchema_gp_setplay_penaltykick : AttribSchema
	{
		/// <summary>
		/// The empty constructor leaves all thirteen backing fields at PointerRef's default value
		/// until a caller assigns them through the properties.
		/// </summary>
		public AttribSchema_gp_setplay_penaltykick()
		{
		}
		
		/// <summary>
		/// Properties are declared in the order of the second EbxFieldMeta argument, which rises by
		/// 4 from 16 here to 64 on the last property. The FieldIndex values cover 2 through 14 once
		/// each but follow a different order, so declaration order does not match FieldIndex order.
		/// </summary>
		[EbxFieldMeta(49, 16u, typeof(FloatCurve), false, 0)]
		[FieldIndex(12), Hash(255620710)]
		public PointerRef SETPLAY_PK_RunUp_AngleScaleFromPower { get => _SETPLAY_PK_RunUp_AngleScaleFromPower; set => _SETPLAY_PK_RunUp_AngleScaleFromPower = value; }

		[EbxFieldMeta(49, 20u, typeof(FloatCurve), false, 0)]
		[FieldIndex(2), Hash(-93965018)]
		public PointerRef PENALTYKICK_AssistRatio_FullAssist { get => _PENALTYKICK_AssistRatio_FullAssist; set => _PENALTYKICK_AssistRatio_FullAssist = value; }

		[EbxFieldMeta(49, 24u, typeof(FloatCurve), false, 0)]
		[FieldIndex(7), Hash(-1379315884)]
		public PointerRef PENALTYKICK_NoAssistRatio_SemiAssist { get => _PENALTYKICK_NoAssistRatio_SemiAssist; set => _PENALTYKICK_NoAssistRatio_SemiAssist = value; }

		[EbxFieldMeta(49, 28u, typeof(FloatCurve), false, 0)]
		[FieldIndex(8), Hash(-1732942892)]
		public PointerRef PENALTYKICK_OutsideAssistRatio_FullAssist { get => _PENALTYKICK_OutsideAssistRatio_FullAssist; set => _PENALTYKICK_OutsideAssistRatio_FullAssist = value; }

		[EbxFieldMeta(49, 32u, typeof(FloatCurve), false, 0)]
		[FieldIndex(13), Hash(1247384616)]
		public PointerRef SETPLAY_PK_RunUp_InsideAngleFromAttribute { get => _SETPLAY_PK_RunUp_InsideAngleFromAttribute; set => _SETPLAY_PK_RunUp_InsideAngleFromAttribute = value; }

		[EbxFieldMeta(49, 36u, typeof(FloatCurve), false, 0)]
		[FieldIndex(14), Hash(1309278494)]
		public PointerRef SETPLAY_PK_RunUp_OutsideAngleFromAttribute { get => _SETPLAY_PK_RunUp_OutsideAngleFromAttribute; set => _SETPLAY_PK_RunUp_OutsideAngleFromAttribute = value; }

		[EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
		[FieldIndex(3), Hash(-1694396945)]
		public PointerRef PENALTYKICK_AssistRatio_Manual { get => _PENALTYKICK_AssistRatio_Manual; set => _PENALTYKICK_AssistRatio_Manual = value; }

		[EbxFieldMeta(49, 44u, typeof(FloatCurve), false, 0)]
		[FieldIndex(5), Hash(1561220831)]
		public PointerRef PENALTYKICK_NoAssistRatio_FullAssist { get => _PENALTYKICK_NoAssistRatio_FullAssist; set => _PENALTYKICK_NoAssistRatio_FullAssist = value; }

		[EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
		[FieldIndex(11), Hash(-1899390634)]
		public PointerRef SETPLAY_PK_RunUp_AngleScaleBonusFromAttribute { get => _SETPLAY_PK_RunUp_AngleScaleBonusFromAttribute; set => _SETPLAY_PK_RunUp_AngleScaleBonusFromAttribute = value; }

		[EbxFieldMeta(49, 52u, typeof(FloatCurve), false, 0)]
		[FieldIndex(10), Hash(1068253121)]
		public PointerRef PENALTYKICK_OutsideAssistRatio_SemiAssist { get => _PENALTYKICK_OutsideAssistRatio_SemiAssist; set => _PENALTYKICK_OutsideAssistRatio_SemiAssist = value; }

		[EbxFieldMeta(49, 56u, typeof(FloatCurve), false, 0)]
		[FieldIndex(4), Hash(-655807669)]
		public PointerRef PENALTYKICK_AssistRatio_SemiAssist { get => _PENALTYKICK_AssistRatio_SemiAssist; set => _PENALTYKICK_AssistRatio_SemiAssist = value; }

		[EbxFieldMeta(49, 60u, typeof(FloatCurve), false, 0)]
		[FieldIndex(6), Hash(265910284)]
		public PointerRef PENALTYKICK_NoAssistRatio_Manual { get => _PENALTYKICK_NoAssistRatio_Manual; set => _PENALTYKICK_NoAssistRatio_Manual = value; }

		[EbxFieldMeta(49, 64u, typeof(FloatCurve), false, 0)]
		[FieldIndex(9), Hash(-743190517)]
		public PointerRef PENALTYKICK_OutsideAssistRatio_Manual { get => _PENALTYKICK_OutsideAssistRatio_Manual; set => _PENALTYKICK_OutsideAssistRatio_Manual = value; }

		/// <summary>
		/// The backing fields are protected rather than private, so a derived class can read or
		/// overwrite them directly without going through the matching properties.
		/// </summary>
		protected PointerRef _SETPLAY_PK_RunUp_AngleScaleFromPower;
		protected PointerRef _PENALTYKICK_AssistRatio_FullAssist;
		protected PointerRef _PENALTYKICK_NoAssistRatio_SemiAssist;
		protected PointerRef _PENALTYKICK_OutsideAssistRatio_FullAssist;
		protected PointerRef _SETPLAY_PK_RunUp_InsideAngleFromAttribute;
		protected PointerRef _SETPLAY_PK_RunUp_OutsideAngleFromAttribute;
		protected PointerRef _PENALTYKICK_AssistRatio_Manual;
		protected PointerRef _PENALTYKICK_NoAssistRatio_FullAssist;
		protected PointerRef _SETPLAY_PK_RunUp_AngleScaleBonusFromAttribute;
		protected PointerRef _PENALTYKICK_OutsideAssistRatio_SemiAssist;
		protected PointerRef _PENALTYKICK_AssistRatio_SemiAssist;
		protected PointerRef _PENALTYKICK_NoAssistRatio_Manual;
		protected PointerRef _PENALTYKICK_OutsideAssistRatio_Manual;
	}
}
#pragma warning restore 1591
