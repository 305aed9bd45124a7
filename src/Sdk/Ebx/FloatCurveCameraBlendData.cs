/*
 * Extends SimpleCameraBlendData with a single Curve reference whose metadata names FloatCurve. The
 * setter stores any PointerRef without checking it.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "CamerasShared")]
	[Guid("0224941b-369e-4562-5c8f-8da59ffa7442")]
	[Hash(-911741136)]
	public class FloatCurveCameraBlendData : SimpleCameraBlendData
	{
		[Hash(-964337067)]
		[EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
		[FieldIndex(3)]
		public PointerRef Curve
		{
			get
			{
				return this._Curve;
			}
			set
			{
				this._Curve = value;
			}
		}

		protected PointerRef _Curve;
	}
}
