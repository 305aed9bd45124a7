/*
 * Adds a LinearTransform DefaultValue to CameraVariableAsset. The value is initialised inline with
 * new LinearTransform(), and its property passes reads and writes straight through.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 96, "CamerasShared")]
	[Hash(-1436748502)]
	[Guid("2db8c9b4-8049-d1b2-ee7d-e782a58e6775")]
	public class CameraLinearTransformAsset : CameraVariableAsset
	{
		[EbxFieldMeta(26658, 48, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1191034173)]
		public LinearTransform DefaultValue
		{
			get => _DefaultValue;
			set => _DefaultValue = value;
		}


		protected LinearTransform _DefaultValue = new LinearTransform();
	}
}
