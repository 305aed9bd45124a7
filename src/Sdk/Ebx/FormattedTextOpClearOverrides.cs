/*
 * Operation with no fields beyond those of FormattedTextOpBase.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 8, "Football")]
	[Guid("bd1dc25a-ce0c-7efc-2a77-23df3c3fd606")]
	[Hash(1536380044)]
	public class FormattedTextOpClearOverrides : Sdk.Ebx.FormattedTextOpBase {
	}
}
