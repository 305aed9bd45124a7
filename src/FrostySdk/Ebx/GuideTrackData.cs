/*
 * Adds one integer priority to timeline track data. It is a plain property with no range check, so
 * negative values are kept as given.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 28, "Timeline"), Guid("9bc146b6-7c64-b2b9-2b28-221514de5534"), ArrayGuid("3ffb0453-eb43-a65e-6672-e01703a4af2c")]
	public class GuideTrackData : TimelineTrackData
	{
		[EbxFieldMeta(24822, 24), FieldIndex(7)]
		public int GuideTrackPriority
		{
			get
			{
				return this._GuideTrackPriority;
			}
			set
			{
				this._GuideTrackPriority = value;
			}
		}
		
		protected int _GuideTrackPriority;
		
	}
}
