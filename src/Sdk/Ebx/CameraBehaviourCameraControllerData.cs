/*
 * Holds a camera controller's data: one CameraRig reference and twelve override lists, covering
 * six value kinds (Boolean, Integer, Float, Vec3, Vec4 and LinearTransform), each with a plain
 * list and a Forwarding list. The lists hold override objects directly rather than PointerRef,
 * unlike the reference lists on CameraBehaviourAsset. Every property is a pass-through to a
 * protected field. Going by FieldIndex, CameraRig is 1, the plain lists take 2 to 7 and the
 * Forwarding lists take 8 to 13, in the same kind order in both ranges. For example,
 * BooleanOverrides is 2 and ForwardingBooleanOverrides is 8.
 */
using System;
using System.Collections.Generic;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 72, "CamerasShared")]
	[Guid("268a6cd9-2863-49bb-d171-73b15bcb9a60")]
	[TypeInfoGuid("49bb2863-71d1-b173-5bcb-9a6042798529")]
	[Hash(-2144037476)]
	public class CameraBehaviourCameraControllerData : CameraControllerData
	{
		/// <summary>
		/// The only single reference in this class. Its EbxFieldMeta pairs it with CameraRigAsset.
		/// </summary>
		protected PointerRef _CameraRig;

		[Hash(-218101061)]
		[EbxFieldMeta(68, 32, typeof(Vec3CameraBehaviourOverride), true, 32)]
		[FieldIndex(11)]
		public List<Vec3CameraBehaviourOverride> ForwardingVec3Overrides { get { return _ForwardingVec3Overrides; } set { _ForwardingVec3Overrides = value; } }
		/// <summary>
		/// The element type is the override class itself. Each item is stored inline in the list,
		/// not reached through a PointerRef.
		/// </summary>
		protected List<Vec3CameraBehaviourOverride> _ForwardingVec3Overrides = new List<Vec3CameraBehaviourOverride>();

		[Hash(-1594778231)]
		[EbxFieldMeta(49, 40, typeof(CameraRigAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef CameraRig { get { return _CameraRig; } set { _CameraRig = value; } }

		[Hash(-662242535)]
		[EbxFieldMeta(68, 48, typeof(Vec4CameraBehaviourOverride), true, 32)]
		[FieldIndex(6)]
		public List<Vec4CameraBehaviourOverride> Vec4Overrides { get { return _Vec4Overrides; } set { _Vec4Overrides = value; } }
		/// <summary>
		/// Each value kind has a plain list and a Forwarding list with the same element type. For
		/// example, Vec4Overrides and ForwardingVec4Overrides both hold
		/// Vec4CameraBehaviourOverride. The two lists are separate objects, so changing one never
		/// changes the other.
		/// </summary>
		protected List<Vec4CameraBehaviourOverride> _Vec4Overrides = new List<Vec4CameraBehaviourOverride>();

		[Hash(-171755677)]
		[EbxFieldMeta(68, 56, typeof(LinearTransformCameraBehaviourOverride), true, 32)]
		[FieldIndex(7)]
		public List<LinearTransformCameraBehaviourOverride> LinearTransformOverrides { get { return _LinearTransformOverrides; } set { _LinearTransformOverrides = value; } }
		protected List<LinearTransformCameraBehaviourOverride> _LinearTransformOverrides = new List<LinearTransformCameraBehaviourOverride>();

		[Hash(1059565589)]
		[EbxFieldMeta(68, 64, typeof(Vec4CameraBehaviourOverride), true, 32)]
		[FieldIndex(12)]
		public List<Vec4CameraBehaviourOverride> ForwardingVec4Overrides { get { return _ForwardingVec4Overrides; } set { _ForwardingVec4Overrides = value; } }
		protected List<Vec4CameraBehaviourOverride> _ForwardingVec4Overrides = new List<Vec4CameraBehaviourOverride>();

		[Hash(1756383300)]
		[EbxFieldMeta(68, 72, typeof(LinearTransformCameraBehaviourOverride), true, 32)]
		[FieldIndex(13)]
		public List<LinearTransformCameraBehaviourOverride> ForwardingLinearTransformOverrides { get { return _ForwardingLinearTransformOverrides; } set { _ForwardingLinearTransformOverrides = value; } }
		protected List<LinearTransformCameraBehaviourOverride> _ForwardingLinearTransformOverrides = new List<LinearTransformCameraBehaviourOverride>();

		[Hash(-1691464747)]
		[EbxFieldMeta(68, 80, typeof(BooleanCameraBehaviourOverride), true, 32)]
		[FieldIndex(2)]
		public List<BooleanCameraBehaviourOverride> BooleanOverrides { get { return _BooleanOverrides; } set { _BooleanOverrides = value; } }
		/// <summary>
		/// All twelve lists are created empty when the object is built. A setter replaces its list
		/// outright, so code that holds the old list no longer sees the object's contents.
		/// </summary>
		protected List<BooleanCameraBehaviourOverride> _BooleanOverrides = new List<BooleanCameraBehaviourOverride>();

		[Hash(1654171200)]
		[EbxFieldMeta(68, 88, typeof(FloatCameraBehaviourOverride), true, 32)]
		[FieldIndex(4)]
		public List<FloatCameraBehaviourOverride> FloatOverrides { get { return _FloatOverrides; } set { _FloatOverrides = value; } }
		protected List<FloatCameraBehaviourOverride> _FloatOverrides = new List<FloatCameraBehaviourOverride>();

		[Hash(2113309903)]
		[EbxFieldMeta(68, 96, typeof(FloatCameraBehaviourOverride), true, 32)]
		[FieldIndex(10)]
		public List<FloatCameraBehaviourOverride> ForwardingFloatOverrides { get { return _ForwardingFloatOverrides; } set { _ForwardingFloatOverrides = value; } }
		protected List<FloatCameraBehaviourOverride> _ForwardingFloatOverrides = new List<FloatCameraBehaviourOverride>();

		[Hash(572712832)]
		[EbxFieldMeta(68, 104, typeof(IntegerCameraBehaviourOverride), true, 32)]
		[FieldIndex(9)]
		public List<IntegerCameraBehaviourOverride> ForwardingIntegerOverrides { get { return _ForwardingIntegerOverrides; } set { _ForwardingIntegerOverrides = value; } }
		protected List<IntegerCameraBehaviourOverride> _ForwardingIntegerOverrides = new List<IntegerCameraBehaviourOverride>();

		[Hash(-675805763)]
		[EbxFieldMeta(68, 112, typeof(IntegerCameraBehaviourOverride), true, 32)]
		[FieldIndex(3)]
		public List<IntegerCameraBehaviourOverride> IntegerOverrides { get { return _IntegerOverrides; } set { _IntegerOverrides = value; } }
		protected List<IntegerCameraBehaviourOverride> _IntegerOverrides = new List<IntegerCameraBehaviourOverride>();

		[Hash(-1291467357)]
		[EbxFieldMeta(68, 120, typeof(Vec3CameraBehaviourOverride), true, 32)]
		[FieldIndex(5)]
		public List<Vec3CameraBehaviourOverride> Vec3Overrides { get { return _Vec3Overrides; } set { _Vec3Overrides = value; } }
		/// <summary>
		/// Vec3Overrides is declared near the end but has FieldIndex 5. Declaration order and
		/// FieldIndex order do not match in this class, so go by FieldIndex and not by position in
		/// the file.
		/// </summary>
		protected List<Vec3CameraBehaviourOverride> _Vec3Overrides = new List<Vec3CameraBehaviourOverride>();

		[Hash(-2048837897)]
		[EbxFieldMeta(68, 128, typeof(BooleanCameraBehaviourOverride), true, 32)]
		[FieldIndex(8)]
		public List<BooleanCameraBehaviourOverride> ForwardingBooleanOverrides { get { return _ForwardingBooleanOverrides; } set { _ForwardingBooleanOverrides = value; } }
		protected List<BooleanCameraBehaviourOverride> _ForwardingBooleanOverrides = new List<BooleanCameraBehaviourOverride>();
	}
}
