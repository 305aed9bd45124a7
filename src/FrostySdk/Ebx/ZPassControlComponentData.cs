/*
 * Extends VisualEnvironmentComponentData with a byte FieldFlagOverride0 and two booleans,
 * PartialZPassEnabled and CacheDepthForZBufferNodeEnabled, each a plain pass-through property.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 128, "WorldSim")]
	[Guid("c28f6414-39a4-162a-8b59-563e1ffc2b09")]
	public class ZPassControlComponentData : VisualEnvironmentComponentData
	{
		/// <summary>
		/// The byte and both booleans start at zero, so until set, FieldFlagOverride0 is 0 and both
		/// switches read false.
		/// </summary>
		protected byte _FieldFlagOverride0;

		protected bool _PartialZPassEnabled;

		protected bool _CacheDepthForZBufferNodeEnabled;

		/// <summary>
		/// Each property's Hash equals that of the same-named property in
		/// ZPassControlComponentState, whose FieldIndex numbering differs.
		/// </summary>
		[EbxFieldMeta(24771, 128u, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-1976579720)]
		public byte FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		[EbxFieldMeta(24739, 129u, null, false, 0)]
		[FieldIndex(7)]
		[Hash(240371684)]
		public bool PartialZPassEnabled
		{
			get
			{
				return _PartialZPassEnabled;
			}
			set
			{
				_PartialZPassEnabled = value;
			}
		}

		[Hash(302843641)]
		[EbxFieldMeta(24739, 130u, null, false, 0)]
		[FieldIndex(8)]
		public bool CacheDepthForZBufferNodeEnabled
		{
			get
			{
				return _CacheDepthForZBufferNodeEnabled;
			}
			set
			{
				_CacheDepthForZBufferNodeEnabled = value;
			}
		}
	}
}
