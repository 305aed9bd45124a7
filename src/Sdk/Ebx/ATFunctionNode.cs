using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Value node serving as the function-node type, adding no fields of its own.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "ActionTreeShared")]
	[Guid("81865e9c-910a-154a-9fe9-48f5b0d1862e"), Hash(-1040736729)]
	public class ATFunctionNode : ATValueNode
	{
		#region Fields
		#endregion
	}
}
