/*
 * Adds one int DefaultValue to CameraVariableAsset through a plain property; the value starts at
 * zero.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "CamerasShared")]
	[Hash(1417650571)]
	[Guid("2fab08e3-0364-0a23-04de-13424404fc20")]
	public class CameraIntegerAsset : CameraVariableAsset
	{
		[EbxFieldMeta(24819, 40, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1191034173)]
		public int DefaultValue
		{
			get => _DefaultValue;
			set => _DefaultValue = value;
		}



		protected int _DefaultValue;
	}
}
