/*
 * Adds five list fields to VehiclePhysicsComponentData for a multi-body physics component: two
 * lists of LinearTransform and three lists of int. Each list is exposed through a plain get/set
 * property over a protected backing field. Nothing here validates, copies or relates the lists to
 * one another; the attributes only attach metadata to each field.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("018b917e-1e67-302c-5174-567610a4a1aa")]
	[EbxClassMeta(50, 16, 192, "JalreToShared")]
	public class MultiBodyPhysicsComponentData : VehiclePhysicsComponentData
	{
		/// <summary>
		/// BindPose and InverseBindPose are stored independently. Nothing here derives one from the
		/// other or checks that their lengths agree.
		/// </summary>
		[EbxFieldMeta(72, 160u, typeof(LinearTransform), true, 26660)]
		[FieldIndex(16)]
		public List<LinearTransform> BindPose
		{
			get
			{
				return _BindPose;
			}
			set
			{
				// The setter keeps the given reference rather than a copy, so later changes made
				// through the caller's list are seen here too, and assigning null is accepted.
				_BindPose = value;
			}
		}

		[EbxFieldMeta(72, 164u, typeof(LinearTransform), true, 26660)]
		[FieldIndex(17)]
		public List<LinearTransform> InverseBindPose
		{
			get
			{
				return _InverseBindPose;
			}
			set
			{
				_InverseBindPose = value;
			}
		}

		[EbxFieldMeta(72, 168u, null, true, 24822)]
		[FieldIndex(18)]
		public List<int> InputTransformFieldHashes
		{
			get
			{
				return _InputTransformFieldHashes;
			}
			set
			{
				_InputTransformFieldHashes = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(72, 172u, null, true, 24822)]
		public List<int> ExcludeFromLocoRaycastBodyIndex
		{
			get
			{
				return _ExcludeFromLocoRaycastBodyIndex;
			}
			set
			{
				_ExcludeFromLocoRaycastBodyIndex = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(72, 176u, null, true, 24822)]
		public List<int> ExcludeFromShootRaycastBodyIndex
		{
			get
			{
				return _ExcludeFromShootRaycastBodyIndex;
			}
			set
			{
				_ExcludeFromShootRaycastBodyIndex = value;
			}
		}

		/// <summary>
		/// Every backing list starts out empty, so a freshly built object returns empty lists, not
		/// null, until a setter replaces them.
		/// </summary>
		protected List<LinearTransform> _BindPose = new List<LinearTransform>();

		protected List<LinearTransform> _InverseBindPose = new List<LinearTransform>();

		protected List<int> _InputTransformFieldHashes = new List<int>();

		protected List<int> _ExcludeFromLocoRaycastBodyIndex = new List<int>();

		protected List<int> _ExcludeFromShootRaycastBodyIndex = new List<int>();
	}
}
