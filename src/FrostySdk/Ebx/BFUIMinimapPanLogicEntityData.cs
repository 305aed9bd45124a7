/*
 * Stores the settings of a minimap pan-and-zoom logic entity: a realm, a map centre, zoom and
 * radius floats, a mouse cursor position and pan speed, and a group of gamepad options. Each
 * property is a plain get/set over a protected backing field with no checks or side effects, so
 * values are stored exactly as assigned. The class attributes give a type GUID and an array GUID.
 * Each property carries its own FieldIndex and EbxFieldMeta values.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "CasablancaShared")]
	[Guid("d69ee5da-c253-05fa-2dfe-6d09d0921f23"), ArrayGuid("788ff566-f1a0-7c1a-412d-7eda01cb3040")]
	public class BFUIMinimapPanLogicEntityData : EntityData
	{
		protected Realm _Realm;
		protected Vec3 _MapCentre = new Vec3();
		protected float _ZoomNormalised;
		protected float _ZoomVelocity;
		protected float _ZoomStep;
		protected float _ZoomPerSecond;
		protected float _MapRadius;
		protected float _MapRadiusMaxZoom;
		protected float _ZoomSmoothFactor;
		protected float _MaximumOffset;
		protected Vec2 _MouseCursorPosition = new Vec2();
		protected float _PanSpeed;
		protected bool _IsPadControlled;
		protected bool _PadPanningHoldMode;
		protected bool _PadPanningKeepCursorPosition;
		protected float _PadCursorEdgePanningThreshold;
		protected float _PadCursorMoveSpeed;
		protected float _PadCursorNonlinearResponse;
		protected Vec2 _PadStickOffset = new Vec2();

		/// <summary>
		/// Realm is FieldIndex 1 at EbxFieldMeta slot 12. MapCentre follows at index 3 because
		/// index 2 belongs to IsPadControlled, which is declared further down.
		/// </summary>
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 MapCentre
		{
			get { return _MapCentre; }
			set { _MapCentre = value; }
		}

		/// <summary>
		/// The floats from ZoomNormalised through MaximumOffset pass through unchanged: no setter
		/// clamps them, so zero, negative, NaN or infinite values are kept as given.
		/// </summary>
		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(4)]
		public float ZoomNormalised
		{
			get { return _ZoomNormalised; }
			set { _ZoomNormalised = value; }
		}

		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndex(5)]
		public float ZoomVelocity
		{
			get { return _ZoomVelocity; }
			set { _ZoomVelocity = value; }
		}

		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndex(6)]
		public float ZoomStep
		{
			get { return _ZoomStep; }
			set { _ZoomStep = value; }
		}

		[EbxFieldMeta(24886, 44, null, false, 0)]
		[FieldIndex(7)]
		public float ZoomPerSecond
		{
			get { return _ZoomPerSecond; }
			set { _ZoomPerSecond = value; }
		}

		[EbxFieldMeta(24886, 48, null, false, 0)]
		[FieldIndex(8)]
		public float MapRadius
		{
			get { return _MapRadius; }
			set { _MapRadius = value; }
		}

		[EbxFieldMeta(24886, 52, null, false, 0)]
		[FieldIndex(9)]
		public float MapRadiusMaxZoom
		{
			get { return _MapRadiusMaxZoom; }
			set { _MapRadiusMaxZoom = value; }
		}

		[EbxFieldMeta(24886, 56, null, false, 0)]
		[FieldIndex(10)]
		public float ZoomSmoothFactor
		{
			get { return _ZoomSmoothFactor; }
			set { _ZoomSmoothFactor = value; }
		}

		/// <summary>
		/// From here some members list FieldIndex before EbxFieldMeta. Attribute order on a member
		/// has no meaning in C#, so only the argument values matter.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(24886, 60, null, false, 0)]
		public float MaximumOffset
		{
			get { return _MaximumOffset; }
			set { _MaximumOffset = value; }
		}

		[FieldIndex(12)]
		[EbxFieldMeta(53289, 64, null, false, 0)]
		public Vec2 MouseCursorPosition
		{
			get { return _MouseCursorPosition; }
			set { _MouseCursorPosition = value; }
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24886, 72, null, false, 0)]
		public float PanSpeed
		{
			get { return _PanSpeed; }
			set { _PanSpeed = value; }
		}

		/// <summary>
		/// IsPadControlled is FieldIndex 2 although it is declared after PanSpeed (index 13). Its
		/// slot 96 comes after PadStickOffset at 88. Declaration order sets neither number, so keep
		/// both values when moving members around.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 96, null, false, 0)]
		public bool IsPadControlled
		{
			get { return _IsPadControlled; }
			set { _IsPadControlled = value; }
		}

		[EbxFieldMeta(24742, 97, null, false, 0)]
		[FieldIndex(14)]
		public bool PadPanningHoldMode
		{
			get { return _PadPanningHoldMode; }
			set { _PadPanningHoldMode = value; }
		}

		[EbxFieldMeta(24742, 98, null, false, 0)]
		[FieldIndex(15)]
		public bool PadPanningKeepCursorPosition
		{
			get { return _PadPanningKeepCursorPosition; }
			set { _PadPanningKeepCursorPosition = value; }
		}

		/// <summary>
		/// The three pad cursor floats continue the float run at slots 76, 80 and 84 after PanSpeed
		/// at 72. Their FieldIndex values 16 to 18 follow the pad booleans at 14 and 15.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(24886, 76, null, false, 0)]
		public float PadCursorEdgePanningThreshold
		{
			get { return _PadCursorEdgePanningThreshold; }
			set { _PadCursorEdgePanningThreshold = value; }
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24886, 80, null, false, 0)]
		public float PadCursorMoveSpeed
		{
			get { return _PadCursorMoveSpeed; }
			set { _PadCursorMoveSpeed = value; }
		}

		[EbxFieldMeta(24886, 84, null, false, 0)]
		[FieldIndex(18)]
		public float PadCursorNonlinearResponse
		{
			get { return _PadCursorNonlinearResponse; }
			set { _PadCursorNonlinearResponse = value; }
		}

		/// <summary>
		/// PadStickOffset sits at slot 88, 4 past the last float at 84. MouseCursorPosition shows
		/// the same pattern: 64, then PanSpeed 8 later at 72. The three booleans then take the
		/// adjacent slots 96, 97 and 98.
		/// </summary>
		[EbxFieldMeta(53289, 88, null, false, 0)]
		[FieldIndex(19)]
		public Vec2 PadStickOffset
		{
			get { return _PadStickOffset; }
			set { _PadStickOffset = value; }
		}
	}
}
