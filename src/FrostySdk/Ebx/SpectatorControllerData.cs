/*
 * Extends TrackableControllerData with a pointer reference and a boolean flag;
 * DebugSpectatorControllerData derives from it and redeclares the pointer reference.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "Contact")]
	public class SpectatorControllerData : TrackableControllerData
	{
		protected PointerRef _TrackableSwitchBlackboardElement;

		protected bool _OnlyTrackHumanPlayers;

		/// <summary>
		/// FieldIndex is 15 here and 14 on the next property, so index order does not follow
		/// declaration order.
		/// </summary>
		[EbxFieldMeta(53, 96u, typeof(BlackboardElementQuery), false, 0)]
		[FieldIndex(15)]
		public PointerRef TrackableSwitchBlackboardElement
		{
			get
			{
				return _TrackableSwitchBlackboardElement;
			}
			set
			{
				_TrackableSwitchBlackboardElement = value;
			}
		}

		[EbxFieldMeta(49325, 100u, null, false, 0)]
		[FieldIndex(14)]
		public bool OnlyTrackHumanPlayers
		{
			get
			{
				return _OnlyTrackHumanPlayers;
			}
			set
			{
				_OnlyTrackHumanPlayers = value;
			}
		}
	}
}
