/*
 * Holds a reference to a camera rig asset and twelve lists of camera behaviour overrides. There is
 * one plain list and one Forwarding-prefixed list for each of six value kinds: boolean, integer,
 * float, Vec3, Vec4 and linear transform. Every list field starts as a new empty list, so a fresh
 * instance returns a non-null list from each getter until a setter stores null. Setters replace
 * the whole list reference without copying items, so the caller's list and this object then share
 * one instance. Getters return the stored list itself, so adding to a returned list changes this
 * object.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "CamerasShared")]
	[Guid("268a6cd9-2863-49bb-d171-73b15bcb9a60")]
	[Hash(-2144037476)]
	public class CameraBehaviourCameraControllerData : CameraControllerData
	{
		/// <summary>
		/// Declared first but exposed second: the CameraRig property follows
		/// ForwardingVec3Overrides, matching its larger second EbxFieldMeta value (40 versus 32).
		/// </summary>
		protected PointerRef _CameraRig;

		/// <summary>
		/// Each initializer runs per instance, so two instances share a list only if a setter
		/// assigns the same list to both.
		/// </summary>
		protected List<Vec3CameraBehaviourOverride> _ForwardingVec3Overrides = new List<Vec3CameraBehaviourOverride>();

		protected List<Vec4CameraBehaviourOverride> _Vec4Overrides = new List<Vec4CameraBehaviourOverride>();

		protected List<LinearTransformCameraBehaviourOverride> _LinearTransformOverrides = new List<LinearTransformCameraBehaviourOverride>();

		protected List<Vec4CameraBehaviourOverride> _ForwardingVec4Overrides = new List<Vec4CameraBehaviourOverride>();

		protected List<LinearTransformCameraBehaviourOverride> _ForwardingLinearTransformOverrides = new List<LinearTransformCameraBehaviourOverride>();

		protected List<BooleanCameraBehaviourOverride> _BooleanOverrides = new List<BooleanCameraBehaviourOverride>();

		protected List<FloatCameraBehaviourOverride> _FloatOverrides = new List<FloatCameraBehaviourOverride>();

		protected List<FloatCameraBehaviourOverride> _ForwardingFloatOverrides = new List<FloatCameraBehaviourOverride>();

		protected List<IntegerCameraBehaviourOverride> _ForwardingIntegerOverrides = new List<IntegerCameraBehaviourOverride>();

		protected List<IntegerCameraBehaviourOverride> _IntegerOverrides = new List<IntegerCameraBehaviourOverride>();

		protected List<Vec3CameraBehaviourOverride> _Vec3Overrides = new List<Vec3CameraBehaviourOverride>();

		protected List<BooleanCameraBehaviourOverride> _ForwardingBooleanOverrides = new List<BooleanCameraBehaviourOverride>();

		/// <summary>
		/// Every list property passes true as the fourth EbxFieldMeta argument and its element type
		/// as the third, while the single-value CameraRig passes false.
		/// </summary>
		[Hash(-218101061)]
		[FieldIndex(11)]
		[EbxFieldMeta(68, 32u, typeof(Vec3CameraBehaviourOverride), true, 34)]
		public List<Vec3CameraBehaviourOverride> ForwardingVec3Overrides
		{
			get
			{
				return _ForwardingVec3Overrides;
			}
			set
			{
				_ForwardingVec3Overrides = value;
			}
		}

		/// <summary>
		/// The setter stores any PointerRef; only the attribute states that the target should be a
		/// CameraRigAsset.
		/// </summary>
		[Hash(-1594778231)]
		[FieldIndex(1)]
		[EbxFieldMeta(49, 40u, typeof(CameraRigAsset), false, 0)]
		public PointerRef CameraRig
		{
			get
			{
				return _CameraRig;
			}
			set
			{
				_CameraRig = value;
			}
		}

		/// <summary>
		/// The plain and Forwarding lists of each kind use the same element type, so an override
		/// object can move between them without conversion.
		/// </summary>
		[Hash(-662242535)]
		[EbxFieldMeta(68, 48u, typeof(Vec4CameraBehaviourOverride), true, 34)]
		[FieldIndex(6)]
		public List<Vec4CameraBehaviourOverride> Vec4Overrides
		{
			get
			{
				return _Vec4Overrides;
			}
			set
			{
				_Vec4Overrides = value;
			}
		}

		[EbxFieldMeta(68, 56u, typeof(LinearTransformCameraBehaviourOverride), true, 34)]
		[FieldIndex(7)]
		[Hash(-171755677)]
		public List<LinearTransformCameraBehaviourOverride> LinearTransformOverrides
		{
			get
			{
				return _LinearTransformOverrides;
			}
			set
			{
				_LinearTransformOverrides = value;
			}
		}

		[Hash(1059565589)]
		[EbxFieldMeta(68, 64u, typeof(Vec4CameraBehaviourOverride), true, 34)]
		[FieldIndex(12)]
		public List<Vec4CameraBehaviourOverride> ForwardingVec4Overrides
		{
			get
			{
				return _ForwardingVec4Overrides;
			}
			set
			{
				_ForwardingVec4Overrides = value;
			}
		}

		[EbxFieldMeta(68, 72u, typeof(LinearTransformCameraBehaviourOverride), true, 34)]
		[FieldIndex(13)]
		[Hash(1756383300)]
		public List<LinearTransformCameraBehaviourOverride> ForwardingLinearTransformOverrides
		{
			get
			{
				return _ForwardingLinearTransformOverrides;
			}
			set
			{
				_ForwardingLinearTransformOverrides = value;
			}
		}

		/// <summary>
		/// Assigning null makes the getter return null afterwards, because nothing restores the
		/// empty list; the same holds for every list property.
		/// </summary>
		[Hash(-1691464747)]
		[EbxFieldMeta(68, 80u, typeof(BooleanCameraBehaviourOverride), true, 34)]
		[FieldIndex(2)]
		public List<BooleanCameraBehaviourOverride> BooleanOverrides
		{
			get
			{
				return _BooleanOverrides;
			}
			set
			{
				_BooleanOverrides = value;
			}
		}

		[Hash(1654171200)]
		[FieldIndex(4)]
		[EbxFieldMeta(68, 88u, typeof(FloatCameraBehaviourOverride), true, 34)]
		public List<FloatCameraBehaviourOverride> FloatOverrides
		{
			get
			{
				return _FloatOverrides;
			}
			set
			{
				_FloatOverrides = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(68, 96u, typeof(FloatCameraBehaviourOverride), true, 34)]
		[Hash(2113309903)]
		public List<FloatCameraBehaviourOverride> ForwardingFloatOverrides
		{
			get
			{
				return _ForwardingFloatOverrides;
			}
			set
			{
				_ForwardingFloatOverrides = value;
			}
		}

		[FieldIndex(9)]
		[Hash(572712832)]
		[EbxFieldMeta(68, 104u, typeof(IntegerCameraBehaviourOverride), true, 34)]
		public List<IntegerCameraBehaviourOverride> ForwardingIntegerOverrides
		{
			get
			{
				return _ForwardingIntegerOverrides;
			}
			set
			{
				_ForwardingIntegerOverrides = value;
			}
		}

		[Hash(-675805763)]
		[EbxFieldMeta(68, 112u, typeof(IntegerCameraBehaviourOverride), true, 34)]
		[FieldIndex(3)]
		public List<IntegerCameraBehaviourOverride> IntegerOverrides
		{
			get
			{
				return _IntegerOverrides;
			}
			set
			{
				_IntegerOverrides = value;
			}
		}

		[Hash(-1291467357)]
		[EbxFieldMeta(68, 120u, typeof(Vec3CameraBehaviourOverride), true, 34)]
		[FieldIndex(5)]
		public List<Vec3CameraBehaviourOverride> Vec3Overrides
		{
			get
			{
				return _Vec3Overrides;
			}
			set
			{
				_Vec3Overrides = value;
			}
		}

		/// <summary>
		/// This is the last list in declaration order; across the class the FieldIndex values cover
		/// 1 to 13 but do not follow that order.
		/// </summary>
		[FieldIndex(8)]
		[Hash(-2048837897)]
		[EbxFieldMeta(68, 128u, typeof(BooleanCameraBehaviourOverride), true, 34)]
		public List<BooleanCameraBehaviourOverride> ForwardingBooleanOverrides
		{
			get
			{
				return _ForwardingBooleanOverrides;
			}
			set
			{
				_ForwardingBooleanOverrides = value;
			}
		}
	}
}
