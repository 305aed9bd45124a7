/*
 * Extends BFUIWidgetEntityData with two cell sizing floats, two flags and three lists. The
 * property accessors pass straight through to protected fields. The lists start out empty rather
 * than unset, so callers can add to them on a fresh instance.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[ArrayGuid("a55a217b-bf40-2d5a-8b20-6f4dce567e4d")]
	[Guid("78a44ca0-4a71-16d5-ea64-26c7f55cdec2")]
	[EbxClassMeta(53, 16, 112, "CasablancaShared")]
	public class BFUIListCellWidgetData : BFUIWidgetEntityData
	{
		[FieldIndex(14)]
		[EbxFieldMeta(24886, 80, null, false, 0)]
		public Single DynamicWidth
		{
			get
			{
				return _DynamicWidth;
			}

			set
			{
				_DynamicWidth = value;
			}
		}

		[EbxFieldMeta(24886, 84, null, false, 0)]
		[FieldIndex(15)]
		public Single DynamicHeight
		{
			get
			{
				return _DynamicHeight;
			}

			set
			{
				_DynamicHeight = value;
			}
		}

		/// <summary>
		/// The setter stores the caller's list reference itself, so later changes to that list show
		/// through this property, and assigning null is not blocked.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(72, 88, typeof(PropertyChannel), true, 41)]
		public List<PropertyChannel> Properties
		{
			get
			{
				return _Properties;
			}

			set
			{
				_Properties = value;
			}
		}

		/// <summary>
		/// EventIds and Events are separate lists, and nothing here keeps their counts or order in
		/// step.
		/// </summary>
		[FieldIndex(17)]
		[EbxFieldMeta(72, 92, null, true, 24822)]
		public List<Int32> EventIds
		{
			get
			{
				return _EventIds;
			}

			set
			{
				_EventIds = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(72, 96, typeof(EventChannel), true, 41)]
		public List<EventChannel> Events
		{
			get
			{
				return _Events;
			}

			set
			{
				_Events = value;
			}
		}

		/// <summary>
		/// The two Boolean flags carry FieldIndex 12 and 13, ahead of DynamicWidth and
		/// DynamicHeight at 14 and 15, although they are declared after them.
		/// </summary>
		[EbxFieldMeta(24742, 100, null, false, 0)]
		[FieldIndex(12)]
		public Boolean AutoDestroyOnListRemove
		{
			get
			{
				return _AutoDestroyOnListRemove;
			}

			set
			{
				_AutoDestroyOnListRemove = value;
			}
		}

		[EbxFieldMeta(24742, 101, null, false, 0)]
		[FieldIndex(13)]
		public Boolean CellEnabled
		{
			get
			{
				return _CellEnabled;
			}

			set
			{
				_CellEnabled = value;
			}
		}

		protected Single _DynamicWidth;

		protected Single _DynamicHeight;

		protected Boolean _AutoDestroyOnListRemove;

		protected Boolean _CellEnabled;

		protected List<PropertyChannel> _Properties = new List<PropertyChannel>();

		protected List<Int32> _EventIds = new List<Int32>();

		protected List<EventChannel> _Events = new List<EventChannel>();
	}
}
