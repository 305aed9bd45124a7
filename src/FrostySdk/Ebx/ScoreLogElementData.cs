/*
 * Adds a display time and a row count to the inherited game events list element data. Both are
 * plain get/set properties whose backing fields start at 0, with no range checks on either.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 240, "WSShared"), GuidAttribute("30d51518-86d4-a9b8-3742-cdc3fa6ff173")]
	public class ScoreLogElementData : GameEventsListElementBaseData
	{
	    [FieldIndex(24)]
        [EbxFieldMeta(24886, 224, null, false, 0)]
		public float DisplayTime
		{
			get
			{
				return _DisplayTime;
			}
			set
			{
				_DisplayTime = value;
			}
		}

		[EbxFieldMeta(24822, 228, null, false, 0), FieldIndex(25)]
		public int Rows
		{
			get
			{
				return _Rows;
			}
			set
			{
				_Rows = value;
			}
		}

		protected float _DisplayTime;
		protected int _Rows;
	}
}
