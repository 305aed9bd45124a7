/*
 * Declares an empty rotation-damping camera controller and its data class. The data class stores
 * one DynamicCameraFloat damping factor, a 32-bit key hash and a communication mode, all through
 * plain pass-through properties.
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
	/// Cameras/DampenRotationCameraController
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("d34611b8-b939-da52-c632-ac6c1cc7d40a")]
	[HashAttribute(-78440970)]
	public class DampenRotationCameraController : CameraController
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
	/// CamerasShared/DampenRotationCameraControllerData
	/// </summary>
	[EbxClassMeta(49, 8, 32, "CamerasShared")]
	[Guid("de350667-5369-3876-6911-ace57cca0251")]
	[HashAttribute(-1391721669)]
	public class DampenRotationCameraControllerData : CameraControllerData
	{
		#region -- Fields --

		/// <summary>
		/// Initialized to a new instance, so the property is not null on a freshly built object.
		/// </summary>
		protected DynamicCameraFloat _DampingFactor = new DynamicCameraFloat();
		/// <summary>
		/// Holds a hash value only. Nothing here computes it from a key, so whoever sets it must
		/// supply the hash itself.
		/// </summary>
		protected UInt32 _CommunicationKeyHash;
		protected CameraControllerCommunicationMode _CommunicationMode;
		#endregion

		#region -- Properties --
		[HashAttribute(608523912),EbxFieldMeta(34,40,null,false,0),FieldIndex(1)]
		public DynamicCameraFloat DampingFactor { get => _DampingFactor; set => _DampingFactor = value; }
		/// <summary>
		/// FieldIndex runs 1, 3, 2 down the properties. Keep each attribute set with its own
		/// property when editing.
		/// </summary>
		[HashAttribute(1985208620),EbxFieldMeta(24835,32,null,false,0),FieldIndex(3)]
		public UInt32 CommunicationKeyHash { get => _CommunicationKeyHash; set => _CommunicationKeyHash = value; }
		[HashAttribute(1536768899),EbxFieldMeta(24709,56,null,false,0),FieldIndex(2)]
		public CameraControllerCommunicationMode CommunicationMode { get => _CommunicationMode; set => _CommunicationMode = value; }
		#endregion
	}
	#endregion


	#region Interfaces
	#endregion


	//---------------------------------------------------------------------------------------
	#region -- Types that reference this Type --
	#endregion
}
