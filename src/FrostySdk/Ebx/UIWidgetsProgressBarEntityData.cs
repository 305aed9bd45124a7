/*
 * Stores a progress bar's settings as plain get/set properties over protected backing fields, on
 * top of what UIWidgetsElementEntityData already holds. No property validates or converts its
 * value, and none affects another, so any float, enum or reference assigned is kept exactly as
 * given. Each property carries EbxFieldMeta and FieldIndex attributes. The FieldIndex values run
 * from 16 to 33 but do not follow declaration order: Animation (16) ranks ahead of FillColor (24),
 * although FillColor is declared first.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 336, "UIWidgetsShared")]
	public class UIWidgetsProgressBarEntityData : UIWidgetsElementEntityData
	{
		/// <summary>
		/// FillColor and FillColorOverride are separate stores; nothing here picks one over the
		/// other or copies between them.
		/// </summary>
		[EbxFieldMeta(32809, 224, null, false, 0)]
		[FieldIndex(24)]
		public UIElementColor FillColor
		{
			get
			{
				return _FillColor;
			}
			set
			{
				_FillColor = value;
			}
		}

		[EbxFieldMeta(53289, 256, null, false, 0)]
		[FieldIndex(26)]
		public Vec4 FillColorOverride
		{
			get
			{
				return _FillColorOverride;
			}
			set
			{
				_FillColorOverride = value;
			}
		}

		[EbxFieldMeta(49289, 272, null, false, 0)]
		[FieldIndex(16)]
		public UIWidgetsInterpolation Animation
		{
			get
			{
				return _Animation;
			}
			set
			{
				_Animation = value;
			}
		}

		[EbxFieldMeta(49469, 276, null, false, 0)]
		[FieldIndex(17)]
		public float AnimationTime
		{
			get
			{
				return _AnimationTime;
			}
			set
			{
				_AnimationTime = value;
			}
		}

		[EbxFieldMeta(49289, 280, null, false, 0)]
		[FieldIndex(18)]
		public UIWidgetsProgressBarFillDirection FillDirection
		{
			get
			{
				return _FillDirection;
			}
			set
			{
				_FillDirection = value;
			}
		}

		/// <summary>
		/// Background, Foreground and Fill each hold their own PointerRef, and their EbxFieldMeta
		/// names UIWidgetsAppearance as the type; the property itself accepts any PointerRef
		/// without checking it.
		/// </summary>
		[EbxFieldMeta(53, 284, typeof(UIWidgetsAppearance), false, 0)]
		[FieldIndex(19)]
		public PointerRef Background
		{
			get
			{
				return _Background;
			}
			set
			{
				_Background = value;
			}
		}

		[EbxFieldMeta(53, 288, typeof(UIWidgetsAppearance), false, 0)]
		[FieldIndex(20)]
		public PointerRef Foreground
		{
			get
			{
				return _Foreground;
			}
			set
			{
				_Foreground = value;
			}
		}

		[EbxFieldMeta(53, 292, typeof(UIWidgetsAppearance), false, 0)]
		[FieldIndex(21)]
		public PointerRef Fill
		{
			get
			{
				return _Fill;
			}
			set
			{
				_Fill = value;
			}
		}

		[EbxFieldMeta(49289, 296, null, false, 0)]
		[FieldIndex(22)]
		public UIWidgetsProgressBarFillBehavior FillBehavior
		{
			get
			{
				return _FillBehavior;
			}
			set
			{
				_FillBehavior = value;
			}
		}

		/// <summary>
		/// MaxValue and MaximumValue, like MinValue and MinimumValue below, are independent fields:
		/// setting one leaves its twin unchanged.
		/// </summary>
		[EbxFieldMeta(49469, 300, null, false, 0)]
		[FieldIndex(27)]
		public float MaxValue
		{
			get
			{
				return _MaxValue;
			}
			set
			{
				_MaxValue = value;
			}
		}

		[EbxFieldMeta(49469, 304, null, false, 0)]
		[FieldIndex(28)]
		public float MaximumValue
		{
			get
			{
				return _MaximumValue;
			}
			set
			{
				_MaximumValue = value;
			}
		}

		[EbxFieldMeta(49469, 308, null, false, 0)]
		[FieldIndex(29)]
		public float MinValue
		{
			get
			{
				return _MinValue;
			}
			set
			{
				_MinValue = value;
			}
		}

		[EbxFieldMeta(49469, 312, null, false, 0)]
		[FieldIndex(30)]
		public float MinimumValue
		{
			get
			{
				return _MinimumValue;
			}
			set
			{
				_MinimumValue = value;
			}
		}

		/// <summary>
		/// StartValue and CurrentValue are not clamped to the min or max fields, so a value outside
		/// that range is stored as is.
		/// </summary>
		[EbxFieldMeta(49469, 316, null, false, 0)]
		[FieldIndex(31)]
		public float StartValue
		{
			get
			{
				return _StartValue;
			}
			set
			{
				_StartValue = value;
			}
		}

		[EbxFieldMeta(49469, 320, null, false, 0)]
		[FieldIndex(32)]
		public float CurrentValue
		{
			get
			{
				return _CurrentValue;
			}
			set
			{
				_CurrentValue = value;
			}
		}

		[EbxFieldMeta(49469, 324, null, false, 0)]
		[FieldIndex(33)]
		public float DisplayOffsetIn
		{
			get
			{
				return _DisplayOffsetIn;
			}
			set
			{
				_DisplayOffsetIn = value;
			}
		}

		/// <summary>
		/// SolidColorFill and AntiAliasFill carry FieldIndex 23 and 25, so in index order they sit
		/// between FillBehavior (22) and FillColorOverride (26).
		/// </summary>
		[EbxFieldMeta(49325, 328, null, false, 0)]
		[FieldIndex(23)]
		public bool SolidColorFill
		{
			get
			{
				return _SolidColorFill;
			}
			set
			{
				_SolidColorFill = value;
			}
		}

		[EbxFieldMeta(49325, 329, null, false, 0)]
		[FieldIndex(25)]
		public bool AntiAliasFill
		{
			get
			{
				return _AntiAliasFill;
			}
			set
			{
				_AntiAliasFill = value;
			}
		}

		/// <summary>
		/// FillColor and FillColorOverride start as new instances, while the PointerRef, enum,
		/// float and bool fields below start at their type defaults.
		/// </summary>
		protected UIElementColor _FillColor = new UIElementColor();

		protected Vec4 _FillColorOverride = new Vec4();

		protected UIWidgetsInterpolation _Animation;

		protected float _AnimationTime;

		protected UIWidgetsProgressBarFillDirection _FillDirection;

		protected PointerRef _Background;

		protected PointerRef _Foreground;

		protected PointerRef _Fill;

		protected UIWidgetsProgressBarFillBehavior _FillBehavior;

		protected float _MaxValue;

		protected float _MaximumValue;

		protected float _MinValue;

		protected float _MinimumValue;

		protected float _StartValue;

		protected float _CurrentValue;

		protected float _DisplayOffsetIn;

		protected bool _SolidColorFill;

		protected bool _AntiAliasFill;
	}
}
