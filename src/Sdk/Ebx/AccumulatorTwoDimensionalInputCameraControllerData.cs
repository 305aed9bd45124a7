/*
 * Configuration for a two-dimensional camera input controller that references another controller
 * through InputController and carries per-axis settings. Each axis has a normalize range and a
 * clamp range, each paired with its own bool switch, plus a ValueType. Only storage is defined
 * here; the four Bounds fields start as fresh instances while the bools start false.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "CamerasShared")]
	[Guid("448b8663-dc3b-91ce-c487-7fe7628136e3")]
	[Hash(322885835)]
	public class AccumulatorTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
	{
		/// <summary>
		/// Its field metadata names TwoDimensionalInputCameraControllerData as the referenced type,
		/// which is also the base this class derives from.
		/// </summary>
		[Hash(1742747641)]
		[EbxFieldMeta(49, 32, typeof(TwoDimensionalInputCameraControllerData), false, 0)]
		[FieldIndex(1)]
		public PointerRef InputController
		{
			get
			{
				return _InputController;
			}
			
			set
			{
				_InputController = value;
			}
		}
		protected PointerRef _InputController;
		
		/// <summary>
		/// ClampX and ClampY pair with IsClampedX and IsClampedY; the ranges and switches are
		/// separate fields, so a range can hold values while its switch stays off.
		/// </summary>
		[Hash(790853578)]
		[EbxFieldMeta(16418, 40, null, false, 0)]
		[FieldIndex(8)]
		public Bounds ClampX
		{
			get
			{
				return _ClampX;
			}
			
			set
			{
				_ClampX = value;
			}
		}
		protected Bounds _ClampX = new Bounds();
		
		[Hash(-1639841745)]
		[EbxFieldMeta(16418, 48, null, false, 0)]
		[FieldIndex(10)]
		public Bounds ClampY
		{
			get
			{
				return _ClampY;
			}
			
			set
			{
				_ClampY = value;
			}
		}
		protected Bounds _ClampY = new Bounds();
		
		/// <summary>
		/// The normalize ranges pair with IsNormalizedX and IsNormalizedY in the same way as the
		/// clamp ranges pair with their switches.
		/// </summary>
		[Hash(-53503346)]
		[EbxFieldMeta(16418, 56, null, false, 0)]
		[FieldIndex(4)]
		public Bounds NormalizeX
		{
			get
			{
				return _NormalizeX;
			}
			
			set
			{
				_NormalizeX = value;
			}
		}
		protected Bounds _NormalizeX = new Bounds();
		
		[Hash(-1561259257)]
		[EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(6)]
		public Bounds NormalizeY
		{
			get
			{
				return _NormalizeY;
			}
			
			set
			{
				_NormalizeY = value;
			}
		}
		protected Bounds _NormalizeY = new Bounds();
		
		[Hash(-1532521405)]
		[EbxFieldMeta(16517, 72, null, false, 0)]
		[FieldIndex(2)]
		public InputValueType ValueType
		{
			get
			{
				return _ValueType;
			}
			
			set
			{
				_ValueType = value;
			}
		}
		protected InputValueType _ValueType;
		
		/// <summary>
		/// FieldIndex values interleave the axes (NormalizeX 4, IsNormalizedY 5, NormalizeY 6), so
		/// they do not follow declaration order.
		/// </summary>
		[Hash(594701912)]
		[EbxFieldMeta(16547, 76, null, false, 0)]
		[FieldIndex(5)]
		public bool IsNormalizedY
		{
			get
			{
				return _IsNormalizedY;
			}
			
			set
			{
				_IsNormalizedY = value;
			}
		}
		protected bool _IsNormalizedY;
		
		[Hash(625741219)]
		[EbxFieldMeta(16547, 77, null, false, 0)]
		[FieldIndex(9)]
		public bool IsClampedY
		{
			get
			{
				return _IsClampedY;
			}
			
			set
			{
				_IsClampedY = value;
			}
		}
		protected bool _IsClampedY;
		
		[Hash(1748704889)]
		[EbxFieldMeta(16547, 78, null, false, 0)]
		[FieldIndex(3)]
		public bool IsNormalizedX
		{
			get
			{
				return _IsNormalizedX;
			}
			
			set
			{
				_IsNormalizedX = value;
			}
		}
		protected bool _IsNormalizedX;
		
		[Hash(-933415435)]
		[EbxFieldMeta(16547, 79, null, false, 0)]
		[FieldIndex(7)]
		public bool IsClampedX
		{
			get
			{
				return _IsClampedX;
			}
			
			set
			{
				_IsClampedX = value;
			}
		}
		protected bool _IsClampedX;
	}
}
