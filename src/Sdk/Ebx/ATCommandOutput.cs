using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Output property for commands that adds no fields to what it inherits.
	/// </summary>
	[EbxClassMeta(49, 8, 8, "ActionTreeShared")]
	[Guid("b8bbcff2-a471-6bda-2393-e7f8eeefb1b8"), Hash(-1601477751)]
	public class ATCommandOutput : ATOutputProperty
	{
		#region Fields
		#endregion
	}
}
