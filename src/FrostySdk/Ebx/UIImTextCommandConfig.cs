/*
 * Groups the settings of an immediate-mode text command: two PointerRef fields tagged with the
 * UIElementFontEffectBaseAsset and UIElementFontStyleBaseAsset types, a scale and an offset,
 * horizontal and vertical alignment, and five boolean switches, each behind a property that reads
 * or writes its backing field. Equals compares all eleven properties with ==, and GetHashCode
 * folds the same eleven in declaration order. UIDrawTextCommandDynamicState relies on this Equals
 * when it compares its Config.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 32, "LegacyUIBase")]
	[Guid("07f8fa17-a610-3f63-cdb1-59bfc60d6730")]
	public class UIImTextCommandConfig
	{
		protected PointerRef _Effect;

		protected PointerRef _Style;

		/// <summary>
		/// Scale and Offset are compared with float ==, so 0 equals -0 and a NaN in either one
		/// makes a config unequal to itself.
		/// </summary>
		protected float _Scale;

		protected float _Offset;

		protected UIElementAlignment _HorizontalAlignment;

		protected UIElementAlignment _VerticalAlignment;

		/// <summary>
		/// Each of the five bool fields hashes as 1 or 0, so in GetHashCode it changes only the
		/// lowest bit of the step it joins.
		/// </summary>
		protected bool _Scrollable;

		protected bool _ClipToRect;

		protected bool _PasswordMode;

		protected bool _UseLocaleDirection;

		protected bool _Wordwrap;

		[EbxFieldMeta(49, 0u, typeof(UIElementFontEffectBaseAsset), false, 0)]
		[Hash(-995856185)]
		[FieldIndex(0)]
		public PointerRef Effect
		{
			get
			{
				return _Effect;
			}
			set
			{
				_Effect = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49, 8u, typeof(UIElementFontStyleBaseAsset), false, 0)]
		[Hash(920330554)]
		public PointerRef Style
		{
			get
			{
				return _Style;
			}
			set
			{
				_Style = value;
			}
		}

		[Hash(150542872)]
		[EbxFieldMeta(24883, 16u, null, false, 0)]
		[FieldIndex(4)]
		public float Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}

		/// <summary>
		/// Offset is declared fourth but carries FieldIndex 10, the highest index in the class, so
		/// index order and declaration order differ here.
		/// </summary>
		[Hash(112885579)]
		[EbxFieldMeta(24883, 20u, null, false, 0)]
		[FieldIndex(10)]
		public float Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		[EbxFieldMeta(24709, 24u, null, false, 0)]
		[Hash(576663404)]
		[FieldIndex(2)]
		public UIElementAlignment HorizontalAlignment
		{
			get
			{
				return _HorizontalAlignment;
			}
			set
			{
				_HorizontalAlignment = value;
			}
		}

		[FieldIndex(3)]
		[Hash(77688580)]
		[EbxFieldMeta(24709, 28u, null, false, 0)]
		public UIElementAlignment VerticalAlignment
		{
			get
			{
				return _VerticalAlignment;
			}
			set
			{
				_VerticalAlignment = value;
			}
		}

		[EbxFieldMeta(24739, 32u, null, false, 0)]
		[FieldIndex(9)]
		[Hash(157328444)]
		public bool Scrollable
		{
			get
			{
				return _Scrollable;
			}
			set
			{
				_Scrollable = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24739, 33u, null, false, 0)]
		[Hash(699422221)]
		public bool ClipToRect
		{
			get
			{
				return _ClipToRect;
			}
			set
			{
				_ClipToRect = value;
			}
		}

		[EbxFieldMeta(24739, 34u, null, false, 0)]
		[Hash(329798989)]
		[FieldIndex(8)]
		public bool PasswordMode
		{
			get
			{
				return _PasswordMode;
			}
			set
			{
				_PasswordMode = value;
			}
		}

		[Hash(-1119729169)]
		[EbxFieldMeta(24739, 35u, null, false, 0)]
		[FieldIndex(7)]
		public bool UseLocaleDirection
		{
			get
			{
				return _UseLocaleDirection;
			}
			set
			{
				_UseLocaleDirection = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24739, 36u, null, false, 0)]
		[Hash(1467108796)]
		public bool Wordwrap
		{
			get
			{
				return _Wordwrap;
			}
			set
			{
				_Wordwrap = value;
			}
		}

		/// <summary>
		/// Rejects null and any object that is neither this class nor a subclass, then stops at the
		/// first property that differs. Wordwrap is checked last and decides the result only when
		/// all ten earlier properties match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIImTextCommandConfig))
			{
				return false;
			}
			UIImTextCommandConfig other = (UIImTextCommandConfig)obj;
			// Effect and Style are compared against the other record's values with PointerRef's
			// == overloads, which compare by value.
			if (Effect == other.Effect && Style == other.Style && Scale == other.Scale && Offset == other.Offset && HorizontalAlignment == other.HorizontalAlignment && VerticalAlignment == other.VerticalAlignment && Scrollable == other.Scrollable && ClipToRect == other.ClipToRect && PasswordMode == other.PasswordMode && UseLocaleDirection == other.UseLocaleDirection)
			{
				return Wordwrap == other.Wordwrap;
			}
			return false;
		}

		/// <summary>
		/// Last step traced: if everything before Wordwrap leaves hash = H, the result is (H *
		/// Prime) ^ 1 when Wordwrap is true and just H * Prime when it is false.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Effect.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Style.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Scale.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Offset.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ HorizontalAlignment.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ VerticalAlignment.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Scrollable.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ClipToRect.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PasswordMode.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ UseLocaleDirection.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Wordwrap.GetHashCode();
			return hash;
		}
	}
}
