/*
 * Holds one component's settings as plain properties, each a getter and setter over a protected
 * field with no checks, so any int, float, bool or Vec3 given is stored unchanged. Every float
 * property carries 24886 as its first EbxFieldMeta argument, every bool 24742 and the Vec3 26660.
 * FieldIndex numbers 6 to 16 do not follow declaration order, so the attribute, not the position
 * in the file, decides each property's index.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 144, "WSShared")]
	[Guid("1ce0aa5c-8b2e-ee8d-e8ff-8a9dd82a8560")]
	public class DroidCompanionHackingComponentData : GameComponentData
	{
		/// <summary>
		/// No field has an initializer except _UIColor, so a new instance starts with 0 for the int
		/// and floats and false for the bools until a setter runs.
		/// </summary>
		protected int _InputAction;

		protected float _DetectionWideConeAngle;

		protected float _DetectionConeAngle;

		protected float _DetectionDistance;

		protected float _DistanceThresholdForConeCheck;

		protected float _TargetDetectionSideOffset;

		protected float _TargetPositionOffset;

		protected bool _Enable;

		protected bool _UseAbilitySystem;

		protected bool _EnableUI;

		protected Vec3 _UIColor = new Vec3();

		/// <summary>
		/// UIColor is declared first but carries FieldIndex 16, the highest in the class, while its
		/// second EbxFieldMeta argument, 96, is the lowest.
		/// </summary>
		[EbxFieldMeta(26660, 96, null, false, 0)]
		[FieldIndex(16)]
		public Vec3 UIColor
		{
			get
			{
				return _UIColor;
			}
			set
			{
				_UIColor = value;
			}
		}

		[EbxFieldMeta(24822, 112, null, false, 0)]
		[FieldIndex(8)]
		public int InputAction
		{
			get
			{
				return _InputAction;
			}
			set
			{
				_InputAction = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument rises by 4 from one float to the next, 116 through 136,
		/// after the int at 112.
		/// </summary>
		[EbxFieldMeta(24886, 116, null, false, 0)]
		[FieldIndex(9)]
		public float DetectionWideConeAngle
		{
			get
			{
				return _DetectionWideConeAngle;
			}
			set
			{
				_DetectionWideConeAngle = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 120, null, false, 0)]
		public float DetectionConeAngle
		{
			get
			{
				return _DetectionConeAngle;
			}
			set
			{
				_DetectionConeAngle = value;
			}
		}

		[EbxFieldMeta(24886, 124, null, false, 0)]
		[FieldIndex(11)]
		public float DetectionDistance
		{
			get
			{
				return _DetectionDistance;
			}
			set
			{
				_DetectionDistance = value;
			}
		}

		[EbxFieldMeta(24886, 128, null, false, 0)]
		[FieldIndex(12)]
		public float DistanceThresholdForConeCheck
		{
			get
			{
				return _DistanceThresholdForConeCheck;
			}
			set
			{
				_DistanceThresholdForConeCheck = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24886, 132, null, false, 0)]
		public float TargetDetectionSideOffset
		{
			get
			{
				return _TargetDetectionSideOffset;
			}
			set
			{
				_TargetDetectionSideOffset = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24886, 136, null, false, 0)]
		public float TargetPositionOffset
		{
			get
			{
				return _TargetPositionOffset;
			}
			set
			{
				_TargetPositionOffset = value;
			}
		}

		/// <summary>
		/// The three bools take consecutive second arguments 140, 141 and 142, all below the 144
		/// given in EbxClassMeta, while their FieldIndex values are 6, 7 and 15.
		/// </summary>
		[EbxFieldMeta(24742, 140, null, false, 0)]
		[FieldIndex(6)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		[EbxFieldMeta(24742, 141, null, false, 0)]
		[FieldIndex(7)]
		public bool UseAbilitySystem
		{
			get
			{
				return _UseAbilitySystem;
			}
			set
			{
				_UseAbilitySystem = value;
			}
		}

		[EbxFieldMeta(24742, 142, null, false, 0)]
		[FieldIndex(15)]
		public bool EnableUI
		{
			get
			{
				return _EnableUI;
			}
			set
			{
				_EnableUI = value;
			}
		}
	}
}
