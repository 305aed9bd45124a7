/*
 * Empty class whose only content is attributes: display name drawBaseShapeData, Guid, Hash.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("drawBaseShapeData")]
	[Guid("2b7a0723-9115-f5a5-9029-6e228cd4aca9")]
	[Hash(1947913026)]
	public class Delegate_2b7a0723_9115_f5a5_9029_6e228cd4aca9
	{
	}

}
