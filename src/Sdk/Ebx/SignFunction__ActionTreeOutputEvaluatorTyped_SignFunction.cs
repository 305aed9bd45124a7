/*
 * Declares a memberless ActionTreeOutputEvaluator subclass whose identity lies in its metadata
 * attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
	[GuidAttribute("523bf3bb-6912-f56e-cef6-5015d3310272")]
	[HashAttribute(390612535)]
	public class SignFunction__ActionTreeOutputEvaluatorTyped_SignFunction : ActionTreeOutputEvaluator {
	}
}
