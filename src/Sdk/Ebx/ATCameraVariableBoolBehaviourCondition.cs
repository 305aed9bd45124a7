/*
 * Condition node pointing at a camera variable that its field meta types as CameraBooleanAsset,
 * together with a bool DefaultIfNotFound. Both properties read and write their protected fields
 * directly, with no checks.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "CamerasShared")]
	[Guid("fb9c8035-5609-691d-7570-b0f34645b7c3"), Hash(1318648425)]
	public class ATCameraVariableBoolBehaviourCondition : ATConditionNode
	{
		#region Fields
		[Hash(-238219886)]
		[EbxFieldMeta(49, 40, typeof(CameraBooleanAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef CameraVariable { get => _CameraVariable; set => _CameraVariable = value; }
		protected PointerRef _CameraVariable;
		[Hash(2038836590)]
		[EbxFieldMeta(16547, 48, null, false, 0)]
		[FieldIndex(4)]
		public bool DefaultIfNotFound { get => _DefaultIfNotFound; set => _DefaultIfNotFound = value; }
		protected bool _DefaultIfNotFound;
		#endregion
	}
}
