/*
 * Extends SceneOpAsset with three PointerRef properties, WaypointID, NextWaypointID and
 * ChoreoType. Each is a plain get/set over a protected field, with ValueAsset as its meta type.
 * FieldIndex starts at 2, and the meta value steps by 8 from 48u.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "AnimationTORMETRO")]
	[Guid("38568b6c-2e0e-e42d-d62a-8d01817143da")]
	[TypeInfoGuid("e42d2e0e-2ad6-018d-8171-43da1ae8c05e")]
	[Hash(-1727401311)]
	public class ChoreoDebugSceneOpAsset : SceneOpAsset
	{
		protected PointerRef _WaypointID;

		protected PointerRef _NextWaypointID;

		protected PointerRef _ChoreoType;

		[Hash(-1287130063)]
		[EbxFieldMeta(49, 48u, typeof(ValueAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef WaypointID
		{
			get
			{
				return _WaypointID;
			}
			set
			{
				_WaypointID = value;
			}
		}

		[Hash(1161206983)]
		[EbxFieldMeta(49, 56u, typeof(ValueAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef NextWaypointID
		{
			get
			{
				return _NextWaypointID;
			}
			set
			{
				_NextWaypointID = value;
			}
		}

		/// <summary>
		/// This is the last index, 4, at 48 + 2 × 8 = 64u. Its setter accepts any PointerRef.
		/// </summary>
		[Hash(-1961379919)]
		[EbxFieldMeta(49, 64u, typeof(ValueAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef ChoreoType
		{
			get
			{
				return _ChoreoType;
			}
			set
			{
				_ChoreoType = value;
			}
		}
	}
}
