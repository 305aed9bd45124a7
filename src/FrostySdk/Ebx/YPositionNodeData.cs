/*
 * Extends FootballAttributeNodeData with a BtReadWrite setting and a float YPosition, stored and
 * returned unchanged by plain properties.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Guid("4610cdd9-436b-a34e-f854-8e11ce277167")]
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	public class YPositionNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;

		protected float _YPosition;

		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[Hash(2065448924)]
		[FieldIndex(10)]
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
		/// Its Hash differs from XPosition's in XPositionNodeData, while ReadWrite's Hash and both
		/// EbxFieldMeta values match that type.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		[Hash(-1826199041)]
		public float YPosition
		{
			get
			{
				return _YPosition;
			}
			set
			{
				_YPosition = value;
			}
		}
	}
}
