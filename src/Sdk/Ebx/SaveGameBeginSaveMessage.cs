/*
 * Carries only class metadata attributes; declares no fields or methods.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 0, "GameplaySim")]
	[Hash(637470650)]
	[Guid("cff82bdf-968a-6040-0480-1773363113ce")]
	public class SaveGameBeginSaveMessage
	{
	}
}
