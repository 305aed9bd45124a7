using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Array input property for commands that adds no fields to what it inherits.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "ActionTreeShared")]
	[Guid("ec36b342-a199-86ee-7c42-dc9db7340967"), Hash(-1013729636)]
	public class ATCommandArrayInput : ATInputArrayProperty
	{
		#region Fields
		#endregion
	}
}
