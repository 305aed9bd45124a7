using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Structs --
	#endregion

	#region Entities
	//------------------------------------------------------------------------------
	/// <summary>
	/// TORMETROGameModes/DebugCareerModeNewsMessageEntity
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[Guid("7d856eef-462e-2f5e-bfaa-52d96c0d88a4")]
	[HashAttribute(1768448708)]
	public class DebugCareerModeNewsMessageEntity : Entity
	{
	}
	#endregion


	#region DataContainers
	#endregion

	#region Interfaces
	#endregion

	#region Assets
	#endregion

	#region Generators
	#endregion

	#region Policies
	#endregion

	#region AnimationGraph
	#endregion

	#region AnimationAsset
	#endregion

	#region GameObjectData
	#endregion

	#region Gameplay
	#endregion

	#region Gameplay
	#endregion


	//---------------------------------------------------------------------------------------
	#region -- Types that reference this Type --
	#endregion
}
