/*
 * Extends FootballAttributeNodeData with a BtReadWrite setting and a float XPosition, both stored
 * and returned unchanged by plain properties.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("e18b474a-bcb3-6498-5d86-7038fa2affb6")]
	public class XPositionNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;

		protected float _XPosition;

		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[FieldIndex(10)]
		[Hash(2065448924)]
		public BtReadWrite ReadWrite
		{
			get
			{
				return _ReadWrite;
			}
			set
			{
				_ReadWrite = value;
			}
		}

		/// <summary>
		/// No clamping or range check: any float, including NaN or infinity, is stored as given.
		/// </summary>
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		[Hash(533301212)]
		[FieldIndex(11)]
		public float XPosition
		{
			get
			{
				return _XPosition;
			}
			set
			{
				_XPosition = value;
			}
		}
	}
}
