/*
 * Extends CameraControllerData with occlusion settings: three culling and query flags and an
 * occlusion test radius. Each is a plain property over a protected field with no checks.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Hash(1991923122)]
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[Guid("f3acd7c4-4237-a8d2-1091-ebc903b4d83b")]
	public class SimpleOcclusionCameraControllerData : CameraControllerData
	{
		[FieldIndex(4)]
		[Hash(1994076343)]
		[EbxFieldMeta(24739, 32u, null, false, 0)]
		public bool CullNPCs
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

		[FieldIndex(2)]
		[Hash(1146544433)]
		[EbxFieldMeta(24739, 33u, null, false, 0)]
		public bool UseAsyncQuery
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

		[FieldIndex(3)]
		[Hash(1463914224)]
		[EbxFieldMeta(24739, 34u, null, false, 0)]
		public bool CullLocalPlayer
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
		/// OcclusionTestRadius is created eagerly as a DynamicCameraFloat, while the three bools
		/// start false. Declaration order again differs from FieldIndex: the radius is index 1, but
		/// CullNPCs, declared first, is index 4.
		/// </summary>
		[FieldIndex(1)]
		[Hash(1523283398)]
		[EbxFieldMeta(34, 40u, null, false, 0)]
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

		protected bool _CullNPCs;

		protected bool _UseAsyncQuery;

		protected bool _CullLocalPlayer;

		protected DynamicCameraFloat _OcclusionTestRadius = new DynamicCameraFloat();
	}
}
