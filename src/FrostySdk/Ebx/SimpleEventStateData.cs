/*
 * Adds one unsigned DefaultValue to SimpleStateData through a plain get/set over a protected
 * field, so any value from 0 to uint.MaxValue is kept unchanged.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 36, "JalreToShared")]
	[Guid("c9fcd5c6-70fc-9a09-8a07-3b99ddede1c6")]
	public class SimpleEventStateData : SimpleStateData
	{
		protected uint _DefaultValue;

		[FieldIndex(3)]
		[EbxFieldMeta(24838, 32u, null, false, 0)]
		public uint DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}
	}
}
