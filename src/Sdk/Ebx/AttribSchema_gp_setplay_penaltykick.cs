/*
 * Holds thirteen penalty-kick settings, each a PointerRef field tagged with the FloatCurve type in
 * its EbxFieldMeta. Every field is exposed through a property that reads and writes it with no
 * checks. The nine PENALTYKICK fields form three families (AssistRatio, NoAssistRatio and
 * OutsideAssistRatio), each with FullAssist, SemiAssist and Manual members, and four
 * SETPLAY_PK_RunUp fields make up the rest. In declaration order, the second EbxFieldMeta value
 * runs from 40 to 136 in steps of 8, while FieldIndex runs from 2 to 14 in the alphabetical order
 * of the names.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 80, "TormetroGPAttribulatorShared")]
	[Hash(-1778333746)]
	[Guid("59c153e2-b0b1-bf48-219e-2751baa319ae")]
	[TypeInfoGuid("bf48b0b1-9e21-5127-baa3-19ae5431acf2")]
	public class AttribSchema_gp_setplay_penaltykick : AttribSchema
	{
		#region Fields

		/// <summary>
		/// None of the fields below has an initializer, so each holds the PointerRef default until
		/// it is assigned.
		/// </summary>
		protected PointerRef _SETPLAY_PK_RunUp_AngleScaleFromPower;

		/// <summary>
		/// The families are declared interleaved: for example, AssistRatio_FullAssist, _Manual and
		/// _SemiAssist sit at second values 48, 88 and 120.
		/// </summary>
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

		#endregion

		#region Properties

		/// <summary>
		/// The fourth EbxFieldMeta argument is false on every property here, unlike the list
		/// properties of the generic throw schema, where it is true alongside a List type.
		/// </summary>
		[EbxFieldMeta(49, 40U, typeof(FloatCurve), false, 0)]
		[FieldIndex(12)]
		[Hash(255620710)]
		public PointerRef SETPLAY_PK_RunUp_AngleScaleFromPower
		{
			get
			{
				return _SETPLAY_PK_RunUp_AngleScaleFromPower;
			}
			set
			{
				// The setter replaces the stored reference outright, and nothing compares it with
				// the other curves.
				_SETPLAY_PK_RunUp_AngleScaleFromPower = value;
			}
		}

		[EbxFieldMeta(49, 48U, typeof(FloatCurve), false, 0)]
		[FieldIndex(2)]
		[Hash(-93965018)]
		public PointerRef PENALTYKICK_AssistRatio_FullAssist
		{
			get
			{
				return _PENALTYKICK_AssistRatio_FullAssist;
			}
			set
			{
				_PENALTYKICK_AssistRatio_FullAssist = value;
			}
		}

		[EbxFieldMeta(49, 56U, typeof(FloatCurve), false, 0)]
		[FieldIndex(7)]
		[Hash(-1379315884)]
		public PointerRef PENALTYKICK_NoAssistRatio_SemiAssist
		{
			get
			{
				return _PENALTYKICK_NoAssistRatio_SemiAssist;
			}
			set
			{
				_PENALTYKICK_NoAssistRatio_SemiAssist = value;
			}
		}

		[EbxFieldMeta(49, 64U, typeof(FloatCurve), false, 0)]
		[FieldIndex(8)]
		[Hash(-1732942892)]
		public PointerRef PENALTYKICK_OutsideAssistRatio_FullAssist
		{
			get
			{
				return _PENALTYKICK_OutsideAssistRatio_FullAssist;
			}
			set
			{
				_PENALTYKICK_OutsideAssistRatio_FullAssist = value;
			}
		}

		[EbxFieldMeta(49, 72U, typeof(FloatCurve), false, 0)]
		[FieldIndex(13)]
		[Hash(1247384616)]
		public PointerRef SETPLAY_PK_RunUp_InsideAngleFromAttribute
		{
			get
			{
				return _SETPLAY_PK_RunUp_InsideAngleFromAttribute;
			}
			set
			{
				_SETPLAY_PK_RunUp_InsideAngleFromAttribute = value;
			}
		}

		[EbxFieldMeta(49, 80U, typeof(FloatCurve), false, 0)]
		[FieldIndex(14)]
		[Hash(1309278494)]
		public PointerRef SETPLAY_PK_RunUp_OutsideAngleFromAttribute
		{
			get
			{
				return _SETPLAY_PK_RunUp_OutsideAngleFromAttribute;
			}
			set
			{
				_SETPLAY_PK_RunUp_OutsideAngleFromAttribute = value;
			}
		}

		[EbxFieldMeta(49, 88U, typeof(FloatCurve), false, 0)]
		[FieldIndex(3)]
		[Hash(-1694396945)]
		public PointerRef PENALTYKICK_AssistRatio_Manual
		{
			get
			{
				return _PENALTYKICK_AssistRatio_Manual;
			}
			set
			{
				_PENALTYKICK_AssistRatio_Manual = value;
			}
		}

		[EbxFieldMeta(49, 96U, typeof(FloatCurve), false, 0)]
		[FieldIndex(5)]
		[Hash(1561220831)]
		public PointerRef PENALTYKICK_NoAssistRatio_FullAssist
		{
			get
			{
				return _PENALTYKICK_NoAssistRatio_FullAssist;
			}
			set
			{
				_PENALTYKICK_NoAssistRatio_FullAssist = value;
			}
		}

		/// <summary>
		/// AngleScaleBonusFromAttribute sorts before AngleScaleFromPower, so it has FieldIndex 11
		/// and the other has 12, even though it is declared later.
		/// </summary>
		[EbxFieldMeta(49, 104U, typeof(FloatCurve), false, 0)]
		[FieldIndex(11)]
		[Hash(-1899390634)]
		public PointerRef SETPLAY_PK_RunUp_AngleScaleBonusFromAttribute
		{
			get
			{
				return _SETPLAY_PK_RunUp_AngleScaleBonusFromAttribute;
			}
			set
			{
				_SETPLAY_PK_RunUp_AngleScaleBonusFromAttribute = value;
			}
		}

		/// <summary>
		/// By name order, OutsideAssistRatio_SemiAssist takes FieldIndex 10 and _Manual takes 9,
		/// even though SemiAssist is declared first.
		/// </summary>
		[EbxFieldMeta(49, 112U, typeof(FloatCurve), false, 0)]
		[FieldIndex(10)]
		[Hash(1068253121)]
		public PointerRef PENALTYKICK_OutsideAssistRatio_SemiAssist
		{
			get
			{
				return _PENALTYKICK_OutsideAssistRatio_SemiAssist;
			}
			set
			{
				_PENALTYKICK_OutsideAssistRatio_SemiAssist = value;
			}
		}

		[EbxFieldMeta(49, 120U, typeof(FloatCurve), false, 0)]
		[FieldIndex(4)]
		[Hash(-655807669)]
		public PointerRef PENALTYKICK_AssistRatio_SemiAssist
		{
			get
			{
				return _PENALTYKICK_AssistRatio_SemiAssist;
			}
			set
			{
				_PENALTYKICK_AssistRatio_SemiAssist = value;
			}
		}

		[EbxFieldMeta(49, 128U, typeof(FloatCurve), false, 0)]
		[FieldIndex(6)]
		[Hash(265910284)]
		public PointerRef PENALTYKICK_NoAssistRatio_Manual
		{
			get
			{
				return _PENALTYKICK_NoAssistRatio_Manual;
			}
			set
			{
				_PENALTYKICK_NoAssistRatio_Manual = value;
			}
		}

		/// <summary>
		/// The last property ends the run of second values at 136, eight above the one before it.
		/// </summary>
		[EbxFieldMeta(49, 136U, typeof(FloatCurve), false, 0)]
		[FieldIndex(9)]
		[Hash(-743190517)]
		public PointerRef PENALTYKICK_OutsideAssistRatio_Manual
		{
			get
			{
				return _PENALTYKICK_OutsideAssistRatio_Manual;
			}
			set
			{
				_PENALTYKICK_OutsideAssistRatio_Manual = value;
			}
		}

		#endregion
	}
}
