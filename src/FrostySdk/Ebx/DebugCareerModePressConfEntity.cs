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
	/// TORMETROGameModes/DebugCareerModePressConfEntity
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[Guid("79921c6f-816e-05a5-d12e-4aff00fe66cd")]
	[HashAttribute(1200440173)]
	public class DebugCareerModePressConfEntity : Entity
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
