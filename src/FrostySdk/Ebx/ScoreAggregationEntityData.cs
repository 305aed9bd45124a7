/*
 * Extends EntityData with one AlwaysReset flag, kept in a plain backing field that starts false on
 * a new instance.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "WSShared"), GuidAttribute("90964c1d-b297-681d-5b34-dd6dda03233a")]
	public class ScoreAggregationEntityData : EntityData
	{
	    [FieldIndex(1)]
		[EbxFieldMeta(24742, 12, null, false, 0)]
		public bool AlwaysReset
		{
			get
			{
				return _AlwaysReset;
			}
			set
			{
				_AlwaysReset = value;
			}
		}

		protected bool _AlwaysReset;
	}
}
