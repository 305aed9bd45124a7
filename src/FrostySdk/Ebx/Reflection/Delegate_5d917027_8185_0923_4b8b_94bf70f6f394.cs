/*
 * Empty class whose only content is attributes: display name drawArrow, Guid, Hash.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("drawArrow")]
	[Guid("5d917027-8185-0923-4b8b-94bf70f6f394")]
	[Hash(658868642)]
	public class Delegate_5d917027_8185_0923_4b8b_94bf70f6f394
	{
	}

}
