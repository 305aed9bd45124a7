/*
 * Asset data for a camera body: a VisualEnvironment reference and two float sensor dimensions,
 * each a plain pass-through property.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "GameplaySim")]
	[Guid("fed55f1e-c302-280c-83f8-3578a9791306")]
	[TypeInfoGuid("280cc302-f883-7835-a979-130663e357c5")]
	[Hash(-142792086)]
	public class CameraBodyPreset : Asset
	{
		protected PointerRef _VisualEnvironment;
		/// <summary>
		/// SensorWidth and SensorHeight are stored as they are given. Nothing here checks their
		/// range or their sign, and they start at 0.
		/// </summary>
		protected float _SensorWidth;
		protected float _SensorHeight;

		[Hash(-1884923809)]
		[EbxFieldMeta(49, 32, typeof(VisualEnvironmentBlueprint), false, 0)]
		[FieldIndex(3)]
		public PointerRef VisualEnvironment { get { return _VisualEnvironment; } set { _VisualEnvironment = value; } }

		[Hash(-1136432253)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(1)]
		public float SensorWidth { get { return _SensorWidth; } set { _SensorWidth = value; } }

		[Hash(371879847)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(2)]
		public float SensorHeight { get { return _SensorHeight; } set { _SensorHeight = value; } }
	}
}
