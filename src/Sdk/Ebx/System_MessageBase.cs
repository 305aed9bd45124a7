// Type EbxClasses.System_MessageBase

using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Adds no members, so it differs from MessageCenter_MessageBase only in its type and its
	/// attributes.
	/// </summary>
	[EbxClassMeta(48, 8, 16, "MessageCenterShared")]
	[Guid("1123c9dc-bf42-7292-73f0-c09c6e787c45")]
	[TypeInfoGuid("7292bf42-f073-9cc0-6e78-7c45e371e962")]
	[Hash(1487222442)]
	public class System_MessageBase : MessageCenter_MessageBase
	{
	}
}
