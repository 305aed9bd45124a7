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
	/// TormetroGPCommon/DCameraEntity
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TormetroGPCommon")]
	[Guid("0bb32720-3fa2-a5b9-84bd-c8837c10eefe")]
	[HashAttribute(-1158432405)]
	public class DCameraEntity : Entity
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
