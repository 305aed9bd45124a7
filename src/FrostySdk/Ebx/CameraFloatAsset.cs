/*
 * Adds one float DefaultValue to CameraVariableAsset. Its Hash attribute matches the DefaultValue
 * on the integer and linear-transform assets.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "CamerasShared")]
	[Hash(621089158)]
	[Guid("650d38b8-da17-e340-b259-48935e22ec64")]
	public class CameraFloatAsset : CameraVariableAsset
	{
		[EbxFieldMeta(24883, 40, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1191034173)]
		public float DefaultValue
		{
			get => _DefaultValue;
			set => _DefaultValue = value;
		}



		protected float _DefaultValue;
	}
}
