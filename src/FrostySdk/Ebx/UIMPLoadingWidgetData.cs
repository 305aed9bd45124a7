/*
 * Holds the settings of one loading widget in protected backing fields behind get/set properties:
 * a CString identifier, two PointerRef font references and sixteen floats for fade times, scan and
 * distortion limits, scanline alpha limits and per-channel shift ranges. Over BFUIWidgetEntityData
 * it adds only this storage and the attributes that attach metadata to the class and to each
 * property. No member computes, validates or links values. The class defines no Equals or
 * GetHashCode of its own, unlike the nested value types beside it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 16, 160, "CasablancaShared")]
	[Guid("648c9d74-3a9c-4915-ac70-6c240aeceaca")]
	[ArrayGuid("4d38ccbc-aa33-356e-c05e-6f798466e0e7")]
	public class UIMPLoadingWidgetData : BFUIWidgetEntityData
	{
		/// <summary>
		/// default(CString) gives the CString type's default value rather than a constructed
		/// string, so reading VideoPlayerIdentifier before any assignment returns that default.
		/// </summary>
		protected CString _VideoPlayerIdentifier = default(CString);

		protected float _FadeOutTime;

		protected PointerRef _IconLabelFontStyle;

		protected PointerRef _IconLabelFontEffect;

		protected float _LoadHintUpdateFreq;

		protected float _ScanDelay;

		protected float _ScanSpeed;

		/// <summary>
		/// The Min/Max and Start/End pairs that follow are separate fields. No setter keeps a
		/// minimum at or below its maximum or bounds any value, so reversed pairs, negatives or NaN
		/// are stored as given.
		/// </summary>
		protected float _DistortPowerMin;

		protected float _DistortPowerMax;

		protected float _ScanlineAlphaMin;

		protected float _ScanlineAlphaMax;

		protected float _RedShiftStart;

		protected float _RedShiftEnd;

		protected float _GreenShiftStart;

		protected float _GreenShiftEnd;

		protected float _BlueShiftStart;

		protected float _BlueShiftEnd;

		protected float _OverlayTextFadeInTime;

		protected float _OverlayTextFadeOutTime;

		/// <summary>
		/// FieldIndex runs from 12 here to 30 on the last property, one number per property in
		/// declaration order; a property added to this class takes a number that no other property
		/// in it uses.
		/// </summary>
		[EbxFieldMeta(0x2076, 80, null, false, 0)]
		[FieldIndex(12)]
		public CString VideoPlayerIdentifier
		{
			get
			{
				return _VideoPlayerIdentifier;
			}
			set
			{
				_VideoPlayerIdentifier = value;
			}
		}

		[EbxFieldMeta(0x6136, 84, null, false, 0)]
		[FieldIndex(13)]
		public float FadeOutTime
		{
			get
			{
				return _FadeOutTime;
			}
			set
			{
				_FadeOutTime = value;
			}
		}

		/// <summary>
		/// The EbxFieldMeta attribute names UIElementFontStyle as the target type, but the property
		/// is a plain PointerRef and its setter stores any reference without checking that type.
		/// IconLabelFontEffect below works the same way with UIElementFontEffect.
		/// </summary>
		[FieldIndex(14)]
		[EbxFieldMeta(0x32, 88, typeof(UIElementFontStyle), false, 0)]
		public PointerRef IconLabelFontStyle
		{
			get
			{
				return _IconLabelFontStyle;
			}
			set
			{
				_IconLabelFontStyle = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(0x32, 92, typeof(UIElementFontEffect), false, 0)]
		public PointerRef IconLabelFontEffect
		{
			get
			{
				return _IconLabelFontEffect;
			}
			set
			{
				_IconLabelFontEffect = value;
			}
		}

		[EbxFieldMeta(0x6136, 96, null, false, 0)]
		[FieldIndex(16)]
		public float LoadHintUpdateFreq
		{
			get
			{
				return _LoadHintUpdateFreq;
			}
			set
			{
				_LoadHintUpdateFreq = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(0x6136, 100, null, false, 0)]
		public float ScanDelay
		{
			get
			{
				return _ScanDelay;
			}
			set
			{
				_ScanDelay = value;
			}
		}

		[EbxFieldMeta(0x6136, 104, null, false, 0)]
		[FieldIndex(18)]
		public float ScanSpeed
		{
			get
			{
				return _ScanSpeed;
			}
			set
			{
				_ScanSpeed = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(0x6136, 108, null, false, 0)]
		public float DistortPowerMin
		{
			get
			{
				return _DistortPowerMin;
			}
			set
			{
				_DistortPowerMin = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(0x6136, 112, null, false, 0)]
		public float DistortPowerMax
		{
			get
			{
				return _DistortPowerMax;
			}
			set
			{
				_DistortPowerMax = value;
			}
		}

		[EbxFieldMeta(0x6136, 116, null, false, 0)]
		[FieldIndex(21)]
		public float ScanlineAlphaMin
		{
			get
			{
				return _ScanlineAlphaMin;
			}
			set
			{
				_ScanlineAlphaMin = value;
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(0x6136, 120, null, false, 0)]
		public float ScanlineAlphaMax
		{
			get
			{
				return _ScanlineAlphaMax;
			}
			set
			{
				_ScanlineAlphaMax = value;
			}
		}

		[EbxFieldMeta(0x6136, 124, null, false, 0)]
		[FieldIndex(23)]
		public float RedShiftStart
		{
			get
			{
				return _RedShiftStart;
			}
			set
			{
				_RedShiftStart = value;
			}
		}

		[EbxFieldMeta(0x6136, 128, null, false, 0)]
		[FieldIndex(24)]
		public float RedShiftEnd
		{
			get
			{
				return _RedShiftEnd;
			}
			set
			{
				_RedShiftEnd = value;
			}
		}

		[EbxFieldMeta(0x6136, 132, null, false, 0)]
		[FieldIndex(25)]
		public float GreenShiftStart
		{
			get
			{
				return _GreenShiftStart;
			}
			set
			{
				_GreenShiftStart = value;
			}
		}

		[EbxFieldMeta(0x6136, 136, null, false, 0)]
		[FieldIndex(26)]
		public float GreenShiftEnd
		{
			get
			{
				return _GreenShiftEnd;
			}
			set
			{
				_GreenShiftEnd = value;
			}
		}

		[FieldIndex(27)]
		[EbxFieldMeta(0x6136, 140, null, false, 0)]
		public float BlueShiftStart
		{
			get
			{
				return _BlueShiftStart;
			}
			set
			{
				_BlueShiftStart = value;
			}
		}

		[FieldIndex(28)]
		[EbxFieldMeta(0x6136, 144, null, false, 0)]
		public float BlueShiftEnd
		{
			get
			{
				return _BlueShiftEnd;
			}
			set
			{
				_BlueShiftEnd = value;
			}
		}

		[EbxFieldMeta(0x6136, 148, null, false, 0)]
		[FieldIndex(29)]
		public float OverlayTextFadeInTime
		{
			get
			{
				return _OverlayTextFadeInTime;
			}
			set
			{
				_OverlayTextFadeInTime = value;
			}
		}

		[EbxFieldMeta(0x6136, 152, null, false, 0)]
		[FieldIndex(30)]
		public float OverlayTextFadeOutTime
		{
			get
			{
				return _OverlayTextFadeOutTime;
			}
			set
			{
				_OverlayTextFadeOutTime = value;
			}
		}
	}
}
