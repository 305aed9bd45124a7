/*
 * Extends CameraBlendData with one reference, BlendToReverse, whose metadata also names
 * CameraBlendData. This lets one blend settings object point to another.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 32, "CamerasShared")]
	[Guid("89614025-448f-7c41-07f0-a6051274980e")]
	[Hash(178156951)]
	public class ReverseCameraBlendData : CameraBlendData
	{
		protected PointerRef _BlendToReverse;
		[Hash(1184470203)]
		[EbxFieldMeta(49, 40, typeof(CameraBlendData), false, 0)]
		[FieldIndex(2)]
		public PointerRef BlendToReverse
		{
			get
			{
				return this._BlendToReverse;
			}
			set
			{
				this._BlendToReverse = value;
			}
		}
	}
}
