/*
 * Extends CameraControllerData with three references. Value and OutputValue name CameraFloatAsset
 * in their metadata, and Curve names FloatCurve. The class only stores these references and does
 * no mapping itself; its setters accept any PointerRef.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "CamerasShared")]
	[Guid("fc430388-6d10-db81-a0c1-5e9507b301b9")]
	[Hash(927407393)]
	public class FloatCurveMapCameraControllerData : CameraControllerData
	{
		[Hash(883009459)]
		[EbxFieldMeta(49, 40u, typeof(CameraFloatAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				this._Value = value;
			}
		}

		[Hash(-964337067)]
		[EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
		[FieldIndex(2)]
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

		[Hash(-790460522)]
		[EbxFieldMeta(49, 32u, typeof(CameraFloatAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef OutputValue
		{
			get
			{
				return this._OutputValue;
			}
			set
			{
				this._OutputValue = value;
			}
		}

		protected PointerRef _OutputValue;

		protected PointerRef _Value;

		protected PointerRef _Curve;
	}
}
