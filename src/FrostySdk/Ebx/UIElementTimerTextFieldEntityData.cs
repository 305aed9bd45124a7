/*
 * Extends UIElementEntityData with twelve plain get/set properties: two PointerRef values, two
 * alignments, start and end times as int milliseconds, a timer type, a padding mode, a float
 * offset, a blend mode and two booleans. Setters store values as given, so nothing checks that the
 * start precedes the end or that either is non-negative. No Equals or GetHashCode override is
 * declared here.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 224, "RaceUICoreCommon")]
	[Guid("96404dc5-6f67-5f69-5e25-6f038721330e")]
	public class UIElementTimerTextFieldEntityData : UIElementEntityData
	{
		[EbxFieldMeta(50, 176, typeof(UIElementFontStyle), false, 0)]
		[FieldIndex(14)]
		public PointerRef FontStyle {
			get {
				return _FontStyle;
			}
			set {
				_FontStyle = value;
			}
		}

		[EbxFieldMeta(50, 180, typeof(UIElementFontEffect), false, 0)]
		[FieldIndex(15)]
		public PointerRef FontEffect {
			get {
				return _FontEffect;
			}
			set {
				_FontEffect = value;
			}
		}

		[EbxFieldMeta(24714, 184, null, false, 0)]
		[FieldIndex(16)]
		public UIElementAlignment VerticalAlignment {
			get {
				return _VerticalAlignment;
			}
			set {
				_VerticalAlignment = value;
			}
		}

		[EbxFieldMeta(24714, 188, null, false, 0)]
		[FieldIndex(17)]
		public UIElementAlignment HorizontalAlignment {
			get {
				return _HorizontalAlignment;
			}
			set {
				_HorizontalAlignment = value;
			}
		}

		/// <summary>
		/// Being an int of milliseconds, the largest value is int.MaxValue, 2,147,483,647 ms, about
		/// 596.5 hours or 24.9 days; negative values are stored unchanged.
		/// </summary>
		[EbxFieldMeta(24822, 192, null, false, 0)]
		[FieldIndex(19)]
		public int StartTimeInMilliseconds {
			get {
				return _StartTimeInMilliseconds;
			}
			set {
				_StartTimeInMilliseconds = value;
			}
		}

		[EbxFieldMeta(24822, 196, null, false, 0)]
		[FieldIndex(20)]
		public int EndTimeInMilliseconds {
			get {
				return _EndTimeInMilliseconds;
			}
			set {
				_EndTimeInMilliseconds = value;
			}
		}

		[EbxFieldMeta(24714, 200, null, false, 0)]
		[FieldIndex(21)]
		public TimerType TimerType {
			get {
				return _TimerType;
			}
			set {
				_TimerType = value;
			}
		}

		[EbxFieldMeta(24714, 204, null, false, 0)]
		[FieldIndex(22)]
		public TimerTimePadding TimePadding {
			get {
				return _TimePadding;
			}
			set {
				_TimePadding = value;
			}
		}

		[EbxFieldMeta(24886, 208, null, false, 0)]
		[FieldIndex(24)]
		public float TimerOffset {
			get {
				return _TimerOffset;
			}
			set {
				_TimerOffset = value;
			}
		}

		[EbxFieldMeta(24714, 212, null, false, 0)]
		[FieldIndex(25)]
		public UIBlendMode BlendMode {
			get {
				return _BlendMode;
			}
			set {
				_BlendMode = value;
			}
		}

		/// <summary>
		/// Running has FieldIndex 18 and ShowHundreds 23, yet both are declared last, so FieldIndex
		/// does not follow declaration order; keep each attribute with its property.
		/// </summary>
		[EbxFieldMeta(24742, 216, null, false, 0)]
		[FieldIndex(18)]
		public bool Running {
			get {
				return _Running;
			}
			set {
				_Running = value;
			}
		}

		[EbxFieldMeta(24742, 217, null, false, 0)]
		[FieldIndex(23)]
		public bool ShowHundreds {
			get {
				return _ShowHundreds;
			}
			set {
				_ShowHundreds = value;
			}
		}

		/// <summary>
		/// None of these fields has an initializer, so each starts at its type's default, unlike
		/// the constructed CString fields of UIElementSnapshotBitmapEntityData.
		/// </summary>
		protected PointerRef _FontStyle;
		protected PointerRef _FontEffect;
		protected UIElementAlignment _VerticalAlignment;
		protected UIElementAlignment _HorizontalAlignment;
		protected int _StartTimeInMilliseconds;
		protected int _EndTimeInMilliseconds;
		protected TimerType _TimerType;
		protected TimerTimePadding _TimePadding;
		protected float _TimerOffset;
		protected UIBlendMode _BlendMode;
		protected bool _Running;
		protected bool _ShowHundreds;
	}
}
