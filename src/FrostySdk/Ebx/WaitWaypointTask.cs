/*
 * Waypoint task adding one float, WaitTime, which starts at 0 and accepts any value, negative or
 * NaN included.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class WaitWaypointTask : WaypointTask
	{
		
		protected float _WaitTime;

		[FieldIndex(2)]
		
		[EbxFieldMeta(49469, 12, null, false, 0)]
		public float WaitTime
		{
			get
			{
				return _WaitTime;
			}
			set
			{
				_WaitTime = value;
			}
		}
	}
}
