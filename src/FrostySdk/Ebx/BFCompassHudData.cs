/*
 * Extends HudData with a single bool, UseRenderTarget, exposed as a get/set property over a
 * protected field that starts false. Its FieldIndex is 0 and its second value is 8.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 12, "CasablancaShared")]
	[ArrayGuid("c0c74eab-4e54-1140-c903-0ef6d566b35d")]
	[Guid("f493e63a-ad21-eb30-a103-bc431a7b6bee")]
	public class BfCompassHudData : HudData
	{		
		protected bool _UseRenderTarget;

		[FieldIndex(0)]
		[EbxFieldMeta(0x60A6, 8, null, false, 0)]
		public bool UseRenderTarget
		{
			get => _UseRenderTarget;
			set => _UseRenderTarget = value;
		}
	}
}
