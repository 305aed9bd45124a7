/*
 * Extends CameraControllerData with occlusion settings: DynamicCameraBoolean switches for culling
 * NPCs and the local player, a DynamicCameraFloat test radius and a plain UseAsyncQuery flag. The
 * three dynamic fields are constructed up front, so they exist before any assignment, while
 * UseAsyncQuery starts false.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "CamerasShared")]
	[Guid("f3acd7c4-4237-a8d2-1091-ebc903b4d83b")]
	[Hash(1991923122)]
	public class SimpleOcclusionCameraControllerData : global::Sdk.Ebx.CameraControllerData
	{
		#region -- Properties ---------

		/// <summary>
		/// Members follow the rising second EbxFieldMeta argument (32, 48, 64, 80), not FieldIndex,
		/// which runs 4, 1, 3, 2.
		/// </summary>
		[Hash(1994076343)]
		[EbxFieldMeta(34, 32, null, false, 0)]
		[FieldIndex(4)]
		public DynamicCameraBoolean CullNPCs
		{
			get
			{
				return _CullNPCs;
			}
			set
			{
				_CullNPCs = value;
			}
		}

		[Hash(1523283398)]
		[EbxFieldMeta(34, 48, null, false, 0)]
		[FieldIndex(1)]
		public DynamicCameraFloat OcclusionTestRadius
		{
			get
			{
				return _OcclusionTestRadius;
			}
			set
			{
				_OcclusionTestRadius = value;
			}
		}

		[Hash(1463914224)]
		[EbxFieldMeta(34, 64, null, false, 0)]
		[FieldIndex(3)]
		public DynamicCameraBoolean CullLocalPlayer
		{
			get
			{
				return _CullLocalPlayer;
			}
			set
			{
				_CullLocalPlayer = value;
			}
		}

		/// <summary>
		/// The one plain Boolean here, not wrapped in a DynamicCamera type like the other three
		/// settings.
		/// </summary>
		[Hash(1146544433)]
		[EbxFieldMeta(16547, 80, null, false, 0)]
		[FieldIndex(2)]
		public System.Boolean UseAsyncQuery
		{
			get
			{
				return _UseAsyncQuery;
			}
			set
			{
				_UseAsyncQuery = value;
			}
		}
		#endregion

		#region -- Fields ----------

		#region -- CullNPCs

		protected DynamicCameraBoolean _CullNPCs = new DynamicCameraBoolean();
		#endregion

		#region -- OcclusionTestRadius

		protected DynamicCameraFloat _OcclusionTestRadius = new DynamicCameraFloat();
		#endregion

		#region -- CullLocalPlayer

		protected DynamicCameraBoolean _CullLocalPlayer = new DynamicCameraBoolean();
		#endregion

		#region -- UseAsyncQuery

		protected System.Boolean _UseAsyncQuery;
		#endregion
		#endregion
	}

}
