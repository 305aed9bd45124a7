/*
 * Extends FootballAttributeNodeData with a BtReadWrite setting and a BtZoneCallout value, both
 * stored and returned as given by plain properties.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Guid("2b031707-c2cb-d3c4-2e3c-ba7016a3a0a2")]
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	public class ZoneCalloutNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;

		protected BtZoneCallout _ZoneCallout;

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
		/// ZoneCallout takes FieldIndex 11 after ReadWrite's 10, the same pairing the other
		/// attribute nodes use.
		/// </summary>
		[Hash(-1051571898)]
		[FieldIndex(11)]
		[EbxFieldMeta(24709, 84u, null, false, 0)]
		public BtZoneCallout ZoneCallout
		{
			get
			{
				return _ZoneCallout;
			}
			set
			{
				_ZoneCallout = value;
			}
		}
	}
}
