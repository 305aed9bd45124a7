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
	/// TORMETROGameModes/DebugActorCustomizationLoopEntity
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[Guid("7e5c6e00-b583-f759-25ea-da039eab1b06")]
	[HashAttribute(-398109430)]
	public class DebugActorCustomizationLoopEntity : Entity
	{
	}
	#endregion


	#region DataContainers
	//------------------------------------------------------------------------------
	/// <summary>
	/// TORMETROGameModesShared/DebugActorCustomizationLoopEntityData
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
	[Guid("bce766c7-98db-e572-316e-bb1988846a1f")]
	[HashAttribute(-1065725458)]
	public class DebugActorCustomizationLoopEntityData : EntityData
	{
	}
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
