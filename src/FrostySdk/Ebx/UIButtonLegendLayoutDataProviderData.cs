/*
 * Stores the settings of a button-legend layout data provider: a realm, an alignment, a list of
 * button source items, a reference to action mappings and an update-event flag. They sit at field
 * indexes 1 to 5 in declaration order. Each property reads or replaces its protected backing field
 * directly, with no checks.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x20, "UIWidgetsShared")]
	public class UIButtonLegendLayoutDataProviderData : EntityData
	{
		protected Realm _Realm;
		protected ButtonLegendAlignment _Alignment;
		/// <summary>
		/// Starts as an empty list, so a new instance never holds null here. The setter accepts any
		/// list, null included, and keeps that same list object rather than a copy.
		/// </summary>
		protected List<ButtonLegendButtonSourceItem> _Items = new List<ButtonLegendButtonSourceItem>();
		protected PointerRef _Mappings;
		protected bool _UseUpdateEvent;

		[EbxFieldMeta(0xC089, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(0xC089, 16, null, false, 0)]
		[FieldIndex(2)]
		public ButtonLegendAlignment Alignment
		{
			get
			{
				return _Alignment;
			}
			set
			{
				_Alignment = value;
			}
		}

		[EbxFieldMeta(0x41, 20, typeof(ButtonLegendButtonSourceItem), true, 0x29)]
		[FieldIndex(3)]
		public List<ButtonLegendButtonSourceItem> Items
		{
			get
			{
				return _Items;
			}
			set
			{
				_Items = value;
			}
		}

		/// <summary>
		/// The attribute names UIButtonLegendActionMappings as the referenced type. The property
		/// itself never checks what the reference points to.
		/// </summary>
		[EbxFieldMeta(0x35, 24, typeof(UIButtonLegendActionMappings), false, 0)]
		[FieldIndex(4)]
		public PointerRef Mappings
		{
			get
			{
				return _Mappings;
			}
			set
			{
				_Mappings = value;
			}
		}

		[EbxFieldMeta(0xC0AD, 28, null, false, 0)]
		[FieldIndex(5)]
		public bool UseUpdateEvent
		{
			get
			{
				return _UseUpdateEvent;
			}
			set
			{
				_UseUpdateEvent = value;
			}
		}

	}
}
