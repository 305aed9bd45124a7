using System;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Declares no fields; the class attributes are all it adds to TormetroBaseSpawnerBaseDataTemplate.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroRenderingShared"), Guid("0964055b-335b-8d3f-49ea-555e1fcdff76"), Hash(1520873075)]
	public class TormetroHighResCrowdFanSpawnerDataTemplate : TormetroBaseSpawnerBaseDataTemplate
	{
	}
}
