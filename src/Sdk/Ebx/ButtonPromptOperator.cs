/*
 * Joins button prompts with And, Or or Then at 0 to 2. None is 3, so a zeroed value defaults to
 * And rather than None.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("a4908687-9bc0-ad8d-53e7-453c962b776e")]
	[EbxClassMetaAttribute(24704, 8, 4, "InputShared")]
	[HashAttribute(212737701)]
	[TypeInfoGuidAttribute("ad8d9bc0-e753-3c45-962b-776e02ce662e")]
	public enum ButtonPromptOperator : int
	{
		ButtonPromptOperator_And = 0,
		ButtonPromptOperator_Or = 1,
		ButtonPromptOperator_Then = 2,
		ButtonPromptOperator_None = 3,
	}
}
