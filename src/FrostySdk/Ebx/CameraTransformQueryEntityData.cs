/*
 * Entity data with a single Enabled flag in a protected field behind a get/set property; it adds
 * no behaviour to EntityData.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "WSShared")]
	[Guid("fee3cf6d-a321-5cf4-334c-2b6c0bb7b6f6")]
	public class CameraTransformQueryEntityData : EntityData
	{
		protected bool _Enabled;

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 12u, null, false, 0)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}
	}
}
