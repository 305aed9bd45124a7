/*
 * A camera variable of Boolean type that adds a default value and two blend thresholds, one for
 * each direction, to CameraVariableAsset, all through plain properties.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "CamerasShared")]
	[Guid("5e4758c6-159c-53ca-ba85-d57b06bca722")]
	[TypeInfoGuid("53ca159c-85ba-7bd5-06bc-a722438b1ef1")]
	[Hash(-4454782)]
	public class CameraBooleanAsset : CameraVariableAsset
	{
		/// <summary>
		/// The two thresholds are independent fields. This class does not require any ordering
		/// between them or limit their range.
		/// </summary>
		protected float _BlendThresholdToFalse;
		protected float _BlendThresholdToTrue;
		/// <summary>
		/// DefaultValue starts as false until it is set.
		/// </summary>
		protected bool _DefaultValue;

		[Hash(2016701117)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(6)]
		public float BlendThresholdToFalse { get { return _BlendThresholdToFalse; } set { _BlendThresholdToFalse = value; } }

		[Hash(-1082760251)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(5)]
		public float BlendThresholdToTrue { get { return _BlendThresholdToTrue; } set { _BlendThresholdToTrue = value; } }

		[Hash(-1191034173)]
		[EbxFieldMeta(16547, 48, null, false, 0)]
		[FieldIndex(4)]
		public bool DefaultValue { get { return _DefaultValue; } set { _DefaultValue = value; } }
	}
}
