/*
 * Holds scrollbar settings on top of the inherited UI element data: handle size, minimum handle
 * size, an explicit move size, a telemetry id string and a horizontal scrolling flag. Values are
 * stored as given, so nothing here keeps HandleSize at or above MinimumHandleSize.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 240, "WSShared"), GuidAttribute("742f1a44-a154-9b57-acb7-e1a4764c9a2c")]
	public class ScrollbarElementData : WSUIElementEntityData
	{
	    [FieldIndex(20)]
        [EbxFieldMeta(24886, 208, null, false, 0)]
		public float HandleSize
		{
			get
			{
				return _HandleSize;
			}
			set
			{
				_HandleSize = value;
			}
		}

	    [EbxFieldMeta(24886, 212, null, false, 0), FieldIndex(21)]
		public float MinimumHandleSize
		{
			get
			{
				return _MinimumHandleSize;
			}
			set
			{
				_MinimumHandleSize = value;
			}
		}

	    [FieldIndex(22)]
        [EbxFieldMeta(24886, 216, null, false, 0)]
		public float ExplicitMoveSize
		{
			get
			{
				return _ExplicitMoveSize;
			}
			set
			{
				_ExplicitMoveSize = value;
			}
		}

	    /// <summary>
	    /// FieldIndex 24 is declared before HorizontalScrolling's 23, so source order and
	    /// FieldIndex order differ here.
	    /// </summary>
	    [FieldIndex(24)]
		[EbxFieldMeta(8310, 220, null, false, 0)]
		public CString TelemetryId
		{
			get
			{
				return _TelemetryId;
			}
			set
			{
				_TelemetryId = value;
			}
		}

		[EbxFieldMeta(24742, 224, null, false, 0), FieldIndex(23)]
		public bool HorizontalScrolling
		{
			get
			{
				return _HorizontalScrolling;
			}
			set
			{
				_HorizontalScrolling = value;
			}
		}

		/// <summary>
		/// TelemetryId starts as default(CString); the three floats start at 0 and the flag at
		/// false.
		/// </summary>
		protected CString _TelemetryId = default(CString);
		protected float _HandleSize;
		protected float _MinimumHandleSize;
		protected float _ExplicitMoveSize;
		protected bool _HorizontalScrolling;
	}
}
