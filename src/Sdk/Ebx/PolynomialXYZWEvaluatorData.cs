/*
 * Stores the parameters of a polynomial evaluator as seven Vec4 values: coefficient sets for X, Y,
 * Z and W, a scale value, and minimum and maximum clamps. The class only holds this data and
 * performs no evaluation. Its properties are plain pass-throughs with no validation.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49 /*0x0031*/, 16 /*0x10*/, 128 /*0x0080*/, "Emitter")]
	[GuidAttribute("0f2a3a19-2113-1ded-778e-f83aaa7b1ad1")]
	[HashAttribute(94557347)]
	public class PolynomialXYZWEvaluatorData : global::Sdk.Ebx.EvaluatorData
	{
		/// <summary>
		/// Each Vec4 starts as a new instance. Nothing keeps MinClamp at or below MaxClamp, so a
		/// caller can store an inverted pair.
		/// </summary>
		protected global::Sdk.Ebx.Vec4 _MaxClamp = new global::Sdk.Ebx.Vec4();
		protected global::Sdk.Ebx.Vec4 _XCoefficients = new global::Sdk.Ebx.Vec4();
		protected global::Sdk.Ebx.Vec4 _MinClamp = new global::Sdk.Ebx.Vec4();
		protected global::Sdk.Ebx.Vec4 _WCoefficients = new global::Sdk.Ebx.Vec4();
		protected global::Sdk.Ebx.Vec4 _YCoefficients = new global::Sdk.Ebx.Vec4();
		protected global::Sdk.Ebx.Vec4 _ZCoefficients = new global::Sdk.Ebx.Vec4();
		protected global::Sdk.Ebx.Vec4 _ScaleValue = new global::Sdk.Ebx.Vec4();

		/// <summary>
		/// FieldIndex order is XCoefficients 2, YCoefficients 3, ZCoefficients 4, WCoefficients 5,
		/// ScaleValue 6, MinClamp 7 and MaxClamp 8, which differs from declaration order. Moving
		/// properties within the class leaves these indices unchanged.
		/// </summary>
		[HashAttribute(-1425617234)]
		[EbxFieldMetaAttribute(16418 /*0x4022*/, 48 /*0x0030*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(8)]
		public global::Sdk.Ebx.Vec4 MaxClamp
		{
			get
			{
				return _MaxClamp;
			}
			set
			{
				_MaxClamp = value;
			}
		}

		/// <summary>
		/// Each axis has its own coefficient field, so assigning a new XCoefficients does not alter
		/// the values held by YCoefficients, ZCoefficients or WCoefficients.
		/// </summary>
		[HashAttribute(115304684)]
		[EbxFieldMetaAttribute(16418 /*0x4022*/, 64 /*0x0040*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.Vec4 XCoefficients
		{
			get
			{
				return _XCoefficients;
			}
			set
			{
				_XCoefficients = value;
			}
		}

		[HashAttribute(644118977)]
		[EbxFieldMetaAttribute(16418 /*0x4022*/, 80 /*0x0050*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(7)]
		public global::Sdk.Ebx.Vec4 MinClamp
		{
			get
			{
				return _MinClamp;
			}
			set
			{
				_MinClamp = value;
			}
		}

		[HashAttribute(2009014160)]
		[EbxFieldMetaAttribute(16418 /*0x4022*/, 96 /*0x0060*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(5)]
		public global::Sdk.Ebx.Vec4 WCoefficients
		{
			get
			{
				return _WCoefficients;
			}
			set
			{
				_WCoefficients = value;
			}
		}

		[HashAttribute(1332117198)]
		[EbxFieldMetaAttribute(16418 /*0x4022*/, 112 /*0x0070*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(3)]
		public global::Sdk.Ebx.Vec4 YCoefficients
		{
			get
			{
				return _YCoefficients;
			}
			set
			{
				_YCoefficients = value;
			}
		}

		[HashAttribute(-933893595)]
		[EbxFieldMetaAttribute(16418 /*0x4022*/, 128 /*0x0080*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(4)]
		public global::Sdk.Ebx.Vec4 ZCoefficients
		{
			get
			{
				return _ZCoefficients;
			}
			set
			{
				_ZCoefficients = value;
			}
		}

		[HashAttribute(703832983)]
		[EbxFieldMetaAttribute(16418 /*0x4022*/, 144 /*0x0090*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(6)]
		public global::Sdk.Ebx.Vec4 ScaleValue
		{
			get
			{
				return _ScaleValue;
			}
			set
			{
				_ScaleValue = value;
			}
		}
	}
}
