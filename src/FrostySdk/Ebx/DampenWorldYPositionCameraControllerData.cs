/*
 * Declares an empty camera controller for damping world Y position and its data class. The data
 * class holds one DynamicCameraFloat damping factor and an AffectTarget flag, both passed straight
 * through properties.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	#region -- Structs --
	#endregion

	#region Entities
	//------------------------------------------------------------------------------
	/// <summary>
	/// Cameras/DampenWorldYPositionCameraController
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("729a9d8c-1cd0-0d86-e417-793f3b071bfc")]
	[HashAttribute(567606800)]
	public class DampenWorldYPositionCameraController : CameraController
	{
	}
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

	#region DataContainers
	//------------------------------------------------------------------------------
	/// <summary>
	/// CamerasShared/DampenWorldYPositionCameraControllerData
	/// </summary>
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[Guid("38fa91e8-055a-9654-9469-40a40898246d")]
	[HashAttribute(-305910307)]
	public class DampenWorldYPositionCameraControllerData : CameraControllerData
	{
		#region -- Fields --

		/// <summary>
		/// Created with the object, so DampingFactor returns an instance before anything is
		/// assigned.
		/// </summary>
		protected DynamicCameraFloat _DampingFactor = new DynamicCameraFloat();
		/// <summary>
		/// Stays false until set.
		/// </summary>
		protected Boolean _AffectTarget;
		#endregion

		#region -- Properties --
		[HashAttribute(608523912),EbxFieldMeta(34,40,null,false,0),FieldIndex(1)]
		public DynamicCameraFloat DampingFactor { get => _DampingFactor; set => _DampingFactor = value; }
		[HashAttribute(-1425776569),EbxFieldMeta(24739,32,null,false,0),FieldIndex(2)]
		public Boolean AffectTarget { get => _AffectTarget; set => _AffectTarget = value; }
		#endregion
	}
	#endregion


	#region Interfaces
	#endregion


	//---------------------------------------------------------------------------------------
	#region -- Types that reference this Type --
	#endregion
}
