/*
 * Adds four PointerRef lists and one single PointerRef to EntityData, all through plain get/set
 * accessors. The attributes pair the boolean lists with DebugBooleanPlotFlag, the integer lists
 * with DebugIntegerPlotFlag, and the single reference with JournalEntryBase. The four lists start
 * empty. JournalEntryToActivate has no initializer, so it keeps its type's default until it is
 * set.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class PlotDebuggingEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(DebugBooleanPlotFlag), true, 53)]
		public List<PointerRef> BooleanPlotFlags
		{
			get
			{
				return _BooleanPlotFlags;
			}
			set
			{
				_BooleanPlotFlags = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(DebugIntegerPlotFlag), true, 53)]
		public List<PointerRef> IntegerPlotFlags
		{
			get
			{
				return _IntegerPlotFlags;
			}
			set
			{
				_IntegerPlotFlags = value;
			}
		}

		/// <summary>
		/// The ExecuteLast lists use the same attribute types as BooleanPlotFlags and
		/// IntegerPlotFlags but are separate list objects, so adding to one leaves the other
		/// unchanged.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(65, 20, typeof(DebugBooleanPlotFlag), true, 53)]
		public List<PointerRef> ExecuteLastBooleanPlotFlags
		{
			get
			{
				return _ExecuteLastBooleanPlotFlags;
			}
			set
			{
				_ExecuteLastBooleanPlotFlags = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(65, 24, typeof(DebugIntegerPlotFlag), true, 53)]
		public List<PointerRef> ExecuteLastIntegerPlotFlags
		{
			get
			{
				return _ExecuteLastIntegerPlotFlags;
			}
			set
			{
				_ExecuteLastIntegerPlotFlags = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(53, 28, typeof(JournalEntryBase), false, 0)]
		public PointerRef JournalEntryToActivate
		{
			get
			{
				return _JournalEntryToActivate;
			}
			set
			{
				_JournalEntryToActivate = value;
			}
		}

		protected List<PointerRef> _BooleanPlotFlags = new List<PointerRef>();

		protected List<PointerRef> _IntegerPlotFlags = new List<PointerRef>();

		protected List<PointerRef> _ExecuteLastBooleanPlotFlags = new List<PointerRef>();

		protected List<PointerRef> _ExecuteLastIntegerPlotFlags = new List<PointerRef>();

		protected PointerRef _JournalEntryToActivate;
	}
}
