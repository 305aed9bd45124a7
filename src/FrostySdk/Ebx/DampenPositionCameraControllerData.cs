/*
 * Declares an empty camera controller type and its data class. The data class holds three
 * DynamicCameraFloat factors for forward, lateral and vertical damping, a float multiplier and a
 * DampingSpace value. It only stores values and has no methods beyond the property accessors.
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
	/// Cameras/DampenPositionCameraController
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("8e0f56f9-ecfe-f804-26ff-78ee7c7ec053")]
	[HashAttribute(1661582110)]
	public class DampenPositionCameraController : CameraController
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
	/// CamerasShared/DampenPositionCameraControllerData
	/// </summary>
	[EbxClassMeta(49, 8, 48, "CamerasShared")]
	[Guid("f5e712ba-2eb7-cd96-7d44-7410c90c2cde")]
	[HashAttribute(1312738464)]
	public class DampenPositionCameraControllerData : CameraControllerData
	{
		#region -- Fields --

		/// <summary>
		/// Each factor starts as its own new DynamicCameraFloat. The three share one instance only
		/// if a caller assigns the same object through more than one setter.
		/// </summary>
		protected DynamicCameraFloat _ForwardDampingFactor = new DynamicCameraFloat();
		protected DynamicCameraFloat _LateralDampingFactor = new DynamicCameraFloat();
		protected DynamicCameraFloat _VerticalDampingFactor = new DynamicCameraFloat();
		/// <summary>
		/// DampingMultiplier starts at zero and DampingSpace at the enum's zero value until set.
		/// </summary>
		protected Single _DampingMultiplier;
		protected DampingSpace _DampingSpace;
		#endregion

		#region -- Properties --
		/// <summary>
		/// Properties are declared in a different order from the fields, with FieldIndex values 5,
		/// 1, 2, 3, 4. Each attribute list belongs to its own property, so move them together when
		/// reordering.
		/// </summary>
		[HashAttribute(-1243643510),EbxFieldMeta(24883,32,null,false,0),FieldIndex(5)]
		public Single DampingMultiplier { get => _DampingMultiplier; set => _DampingMultiplier = value; }
		[HashAttribute(-1535674975),EbxFieldMeta(34,40,null,false,0),FieldIndex(1)]
		public DynamicCameraFloat ForwardDampingFactor { get => _ForwardDampingFactor; set => _ForwardDampingFactor = value; }
		[HashAttribute(780964911),EbxFieldMeta(34,56,null,false,0),FieldIndex(2)]
		public DynamicCameraFloat LateralDampingFactor { get => _LateralDampingFactor; set => _LateralDampingFactor = value; }
		[HashAttribute(-1093700219),EbxFieldMeta(34,72,null,false,0),FieldIndex(3)]
		public DynamicCameraFloat VerticalDampingFactor { get => _VerticalDampingFactor; set => _VerticalDampingFactor = value; }
		[HashAttribute(1972569170),EbxFieldMeta(24709,88,null,false,0),FieldIndex(4)]
		public DampingSpace DampingSpace { get => _DampingSpace; set => _DampingSpace = value; }
		#endregion
	}
	#endregion


	#region Interfaces
	#endregion


	//---------------------------------------------------------------------------------------
	#region -- Types that reference this Type --
	#endregion
}
