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
	/// TORMETROGameModes/DebugCareerModeTransfersMessageEntity
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[Guid("597bbb65-5dd8-4926-6297-89c38232adca")]
	[HashAttribute(-759487428)]
	public class DebugCareerModeTransfersMessageEntity : Entity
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
