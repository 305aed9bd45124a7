/*
 * Core log levels as consecutive values from CllNone 0 to CllDebug 10. Inserting a level renumbers
 * every level that follows it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Core")]
	[Guid("a500852c-9a69-e06a-ff85-c46753483429")]
	[TypeInfoGuid("e06a9a69-85ff-67c4-5348-34297e3de838")]
	public enum CoreLogLevel
	{
		CllNone = 0,
		CllEventRecord,
		CllCrash,
		CllError,
		CllAssert,
		CllFatalAssert,
		CllValidate,
		CllWarning,
		CllInfo,
		CllOutput,
		CllDebug,
	}
}
