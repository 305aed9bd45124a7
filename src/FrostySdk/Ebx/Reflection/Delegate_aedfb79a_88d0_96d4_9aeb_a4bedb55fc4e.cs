/*
 * Empty class carrying only GUID, display-name and hash attributes; it declares no members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[Guid("aedfb79a-88d0-96d4-9aeb-a4bedb55fc4e")]
	[DisplayName("SampleReaderCreatorDelegate"), Hash(-283022036)]
	public class Delegate_aedfb79a_88d0_96d4_9aeb_a4bedb55fc4e
	{
	}
}
