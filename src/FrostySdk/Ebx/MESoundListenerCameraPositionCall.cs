/*
 * Carries the data for a native call as four LinearTransform values and one float. Each value is
 * exposed through a get/set property over a protected backing field, and the setters store the
 * value with no checks or side effects. The EbxFieldMeta and FieldIndex attributes on each
 * property describe it for EBX handling, and FieldIndex runs from 0 to 4 in the same order the
 * properties are declared.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 272, "Contact")]
	public class MESoundListenerCameraPositionCall : NativeCallBase
	{
		/// <summary>
		/// The float backing field starts at 0 until InterpolationValue is assigned.
		/// </summary>
		protected float _InterpolationValue;

		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(0)]
		public LinearTransform HeadTransform
		{
			get
			{
				return _HeadTransform;
			}
			set
			{
				_HeadTransform = value;
			}
		}

		[EbxFieldMeta(53289, 80, null, false, 0)]
		[FieldIndex(1)]
		public LinearTransform CameraTransform
		{
			get
			{
				return _CameraTransform;
			}
			set
			{
				_CameraTransform = value;
			}
		}

		[EbxFieldMeta(53289, 144, null, false, 0)]
		[FieldIndex(2)]
		public LinearTransform CameraDirection
		{
			get
			{
				return _CameraDirection;
			}
			set
			{
				_CameraDirection = value;
			}
		}

		[EbxFieldMeta(49469, 8, null, false, 0)]
		[FieldIndex(3)]
		public float InterpolationValue
		{
			get
			{
				return _InterpolationValue;
			}
			set
			{
				_InterpolationValue = value;
			}
		}

		[EbxFieldMeta(53289, 208, null, false, 0)]
		[FieldIndex(4)]
		public LinearTransform ListenerTransform
		{
			get
			{
				return _ListenerTransform;
			}
			set
			{
				_ListenerTransform = value;
			}
		}

		/// <summary>
		/// Each transform field is constructed at declaration, so every property has a
		/// LinearTransform to return before any setter runs.
		/// </summary>
		protected LinearTransform _HeadTransform = new LinearTransform();

		protected LinearTransform _CameraTransform = new LinearTransform();

		protected LinearTransform _CameraDirection = new LinearTransform();

		protected LinearTransform _ListenerTransform = new LinearTransform();
	}
}
