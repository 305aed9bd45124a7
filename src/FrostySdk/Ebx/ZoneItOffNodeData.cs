/*
 * Extends FootballAttributeNodeData with a BtReadWrite setting and a bool ZoneItOff, each stored
 * and returned unchanged by plain properties.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Guid("523ce733-86a7-d410-37ba-c9cb2e4e3ea9")]
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	public class ZoneItOffNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Both fields start at their zero values, so ZoneItOff reads false until set.
		/// </summary>
		protected BtReadWrite _ReadWrite;

		protected bool _ZoneItOff;

		[FieldIndex(10)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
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

		[FieldIndex(11)]
		[EbxFieldMeta(24739, 84u, null, false, 0)]
		[Hash(-1372654804)]
		public bool ZoneItOff
		{
			get
			{
				return _ZoneItOff;
			}
			set
			{
				_ZoneItOff = value;
			}
		}
	}
}
