/*
 * Carries data for a UI element that draws a vector shape as progress: a reference to the shape
 * asset, an expansion switch with its scale, and the progress type, start angle, value, color
 * inversion and direction flags. Every member is a bare get/set pair over a protected field with
 * no checks, so any float, including negative or NaN, is stored as given.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 240, "WSShared")]
	[Guid("e65756ce-ff80-eef3-12a9-45577dfd1130")]
	public class ProgressVectorShapeElementData : WSUIElementEntityData
	{
		/// <summary>
		/// Shape is held as a PointerRef rather than a typed object; its attribute carries
		/// typeof(DiceUIVectorShapeAsset), unlike the other fields here, which pass null.
		/// </summary>
		[FieldIndex(20), EbxFieldMeta(50, 208, typeof(DiceUIVectorShapeAsset), false, 0)]
		public PointerRef Shape
		{
			get
			{
				return _Shape;
			}
			set
			{
				_Shape = value;
			}
		}

		[FieldIndex(22), EbxFieldMeta(24886, 212, null, false, 0)]
		public float ExpansionScale
		{
			get
			{
				return _ExpansionScale;
			}
			set
			{
				_ExpansionScale = value;
			}
		}

		[FieldIndex(23), EbxFieldMeta(24714, 216, null, false, 0)]
		public UIProgressType ProgressType
		{
			get
			{
				return _ProgressType;
			}
			set
			{
				_ProgressType = value;
			}
		}

		[FieldIndex(26), EbxFieldMeta(24886, 220, null, false, 0)]
		public float ProgressStartAngle
		{
			get
			{
				return _ProgressStartAngle;
			}
			set
			{
				_ProgressStartAngle = value;
			}
		}

		[FieldIndex(27), EbxFieldMeta(24886, 224, null, false, 0)]
		public float Progress
		{
			get
			{
				return _Progress;
			}
			set
			{
				_Progress = value;
			}
		}

		/// <summary>
		/// UseExpansion holds FieldIndex 21, right after Shape, though it is declared after
		/// Progress; the FieldIndex values run 20 to 27 in an order that differs from the
		/// declarations.
		/// </summary>
		[FieldIndex(21), EbxFieldMeta(24742, 228, null, false, 0)]
		public bool UseExpansion
		{
			get
			{
				return _UseExpansion;
			}
			set
			{
				_UseExpansion = value;
			}
		}

		[FieldIndex(24), EbxFieldMeta(24742, 229, null, false, 0)]
		public bool ProgressInvertColors
		{
			get
			{
				return _ProgressInvertColors;
			}
			set
			{
				_ProgressInvertColors = value;
			}
		}

		[FieldIndex(25), EbxFieldMeta(24742, 230, null, false, 0)]
		public bool ProgressReverseDirection
		{
			get
			{
				return _ProgressReverseDirection;
			}
			set
			{
				_ProgressReverseDirection = value;
			}
		}

		protected PointerRef _Shape;

		protected float _ExpansionScale;

		protected UIProgressType _ProgressType;

		protected float _ProgressStartAngle;

		protected float _Progress;

		protected bool _UseExpansion;

		protected bool _ProgressInvertColors;

		protected bool _ProgressReverseDirection;
	}
}
