/*
 * Adds one bool, ClearRequestOnAbort, to MEMovementBehavior at FieldIndex 8.
 * MovementBehaviorLeadPlayerWaypointPath derives from this class and inherits it.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class MovementBehaviorFollowSuggestedWaypointPath : MEMovementBehavior
	{
		protected bool _ClearRequestOnAbort;

		[FieldIndex(8), EbxFieldMeta(49325, 28, null, false, 0)]
		public bool ClearRequestOnAbort
		{
			get
			{
				return _ClearRequestOnAbort;
			}
			set
			{
				_ClearRequestOnAbort = value;
			}
		}
	}
}
