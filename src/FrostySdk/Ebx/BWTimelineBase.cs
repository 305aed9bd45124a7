/*
 * Adds an unsigned TimelineHash. Nothing here computes it, so it holds whatever was assigned.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CSM")]
	public class BWTimelineBase : BWActionListContainer
	{
		protected uint _TimelineHash;

		[FieldIndex(2)]
		[EbxFieldMeta(49421, 16, null, false, 0)]
		public uint TimelineHash
		{
			get
			{
				return _TimelineHash;
			}
			set
			{
				_TimelineHash = value;
			}
		}
	}
}
