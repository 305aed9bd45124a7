/*
 * Declares nothing beyond class attributes; instances carry no data.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	[Hash(451982917)]
	[Guid("d977b618-f514-ef49-871b-b6f9c52db2f2")]
	public class SaveGameWrittenToMediaMessage
	{
	}
}
