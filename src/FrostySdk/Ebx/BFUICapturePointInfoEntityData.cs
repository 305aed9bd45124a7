/*
 * Entity data that references one capture point and holds an UpdateAutomatically flag. The flag
 * takes FieldIndex 1 and the reference FieldIndex 2, the reverse of their declaration order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("bab5bbab-5412-b5a1-8758-16e85cc4fa02")]
	[ArrayGuid("cb1d33c2-63d0-e66c-b5de-ccc8b516d704")]
	public class BFUICapturePointInfoEntityData : EntityData
	{
		protected PointerRef _CapturePoint;

		/// <summary>
		/// Only stored here; whatever the flag controls happens in code that reads this data.
		/// </summary>
		protected bool _UpdateAutomatically;

		[EbxFieldMeta(50, 12u, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef CapturePoint
		{
			get
			{
				return _CapturePoint;
			}
			set
			{
				_CapturePoint = value;
			}
		}

		[EbxFieldMeta(24742, 16u, null, false, 0)]
		[FieldIndex(1)]
		public bool UpdateAutomatically
		{
			get
			{
				return _UpdateAutomatically;
			}
			set
			{
				_UpdateAutomatically = value;
			}
		}
	}
}
