using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Input property for commands that adds no fields to what it inherits.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "ActionTreeShared")]
	[Guid("5055dd8d-1065-4698-7b1b-594e3fe5b358"), Hash(-75093848)]
	public class ATCommandInput : ATInputProperty
	{
		#region Fields
		#endregion
	}
}
