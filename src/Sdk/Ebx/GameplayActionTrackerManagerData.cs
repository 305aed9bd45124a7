using System;
using System.Reflection;

namespace Sdk.Ebx
{
	#region -- TypeInfo --

	/// <summary>
	/// Attributes for the <see cref="GameplayActionTrackerManagerData"/> class.
	/// </summary>
	[EbxClassMeta(0x31, 0x8, 0x10, "FootballShared")]
	/// <summary>
	/// Instance Guid.
	/// </summary>
	[Guid("fd875cc8-d03f-4a0e-a266-68ba78a76a9b")]
	/// <summary>
	/// Type Hash.
	/// </summary>
	[Hash(0x31D843EF)]
	#endregion
	[TypeInfoGuid("4a0ed03f-66a2-ba68-78a7-6a9bb6f76084")]
	public class GameplayActionTrackerManagerData : EntityData
	{

	}
}
