/*
 * Describes a credits-roll UI element on top of UIElementEntityData, using field indexes 15 to 21.
 * It holds a reference to the credits roll, three lists of UIWidgetBlueprint templates for
 * sections, entries and items, a ScrollSpeed float, a TimeDilation float and a fade curve
 * reference. Each property simply returns or replaces its backing field.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x10, 0xF0, "UIWidgetsShared")]
	public class UICreditsRollElementEntityData : UIElementEntityData
	{
		protected PointerRef _CreditsRoll;
		/// <summary>
		/// The three template lists each start as a separate empty list. A setter keeps the
		/// caller's list object itself, so later changes the caller makes to that list also show up
		/// here.
		/// </summary>
		protected List<PointerRef> _SectionTemplates = new List<PointerRef>();
		protected List<PointerRef> _EntryTemplates = new List<PointerRef>();
		protected List<PointerRef> _ItemTemplates = new List<PointerRef>();
		protected float _ScrollSpeed;
		protected float _TimeDilation;
		protected PointerRef _FadeCurve;

		/// <summary>
		/// The attribute names CreditsRoll as the referenced type; the property does not enforce
		/// it.
		/// </summary>
		[EbxFieldMeta(0x35, 208, typeof(CreditsRoll), false, 0)]
		[FieldIndex(15)]
		public PointerRef CreditsRoll
		{
			get
			{
				return _CreditsRoll;
			}
			set
			{
				_CreditsRoll = value;
			}
		}

		[EbxFieldMeta(0x41, 212, typeof(UIWidgetBlueprint), true, 0x35)]
		[FieldIndex(16)]
		public List<PointerRef> SectionTemplates
		{
			get
			{
				return _SectionTemplates;
			}
			set
			{
				_SectionTemplates = value;
			}
		}

		[EbxFieldMeta(0x41, 216, typeof(UIWidgetBlueprint), true, 0x35)]
		[FieldIndex(17)]
		public List<PointerRef> EntryTemplates
		{
			get
			{
				return _EntryTemplates;
			}
			set
			{
				_EntryTemplates = value;
			}
		}

		[EbxFieldMeta(0x41, 220, typeof(UIWidgetBlueprint), true, 0x35)]
		[FieldIndex(18)]
		public List<PointerRef> ItemTemplates
		{
			get
			{
				return _ItemTemplates;
			}
			set
			{
				_ItemTemplates = value;
			}
		}

		/// <summary>
		/// Neither float is range-checked, so zero or negative values are stored as given.
		/// </summary>
		[EbxFieldMeta(0xC13D, 224, null, false, 0)]
		[FieldIndex(19)]
		public float ScrollSpeed
		{
			get
			{
				return _ScrollSpeed;
			}
			set
			{
				_ScrollSpeed = value;
			}
		}

		[EbxFieldMeta(0xC13D, 228, null, false, 0)]
		[FieldIndex(20)]
		public float TimeDilation
		{
			get
			{
				return _TimeDilation;
			}
			set
			{
				_TimeDilation = value;
			}
		}

		/// <summary>
		/// The attribute names FloatCurve as the type behind this reference.
		/// </summary>
		[EbxFieldMeta(0x35, 232, typeof(FloatCurve), false, 0)]
		[FieldIndex(21)]
		public PointerRef FadeCurve
		{
			get
			{
				return _FadeCurve;
			}
			set
			{
				_FadeCurve = value;
			}
		}
	}
}
