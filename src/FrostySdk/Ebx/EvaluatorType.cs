using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// An enum that describes what kind of EmitterEvaluator this asset represents.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "Emitter")]
	[GuidAttribute("7e9cbea4-d766-0afd-768b-87d519dff06e")]
	public enum EvaluatorType
	{
		/// <summary>
		/// EtNone is 0, so an unset evaluator reads as none.
		/// </summary>
		EtNone,
		EtDefault,
		EtBox,
		EtPolynomial,
		EtPolynomialOperator,
		EtSpline,
		EtRandom,
		EtRandomXYZ,
		EtRotateVector,
		EtSampleTexture,
		EtSphere,
		EtSuperSphere,
		EtConstant,
		EtPolynomialColorInterp,
		EtMultiColorInterp,
		EtCamProx,
		EtRandomXYZW,
		EtPolynomialXYZW,
		/// <summary>
		/// Evaluates to 18, one past EtPolynomialXYZW (17); it marks the count, not a type.
		/// </summary>
		EvaluatorTypeCount
	}
}
