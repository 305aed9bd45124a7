/*
 * Declares a FootballAttributeNodeData subtype with one BlackboardPlayerId, Receiver, held in a
 * protected field behind a pass-through get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("bed3618c-95d3-589f-5f7c-0b4c394fd676")]
	[GuidAttribute("8d039541-618c-bed3-d395-9f585f7c0b4c")]
	public class IsPassingToPlayerNodeData : FootballAttributeNodeData
	{
		protected BlackboardPlayerId _Receiver;

		/// <summary>
		/// The hash matches the Receiver properties in the other node classes here.
		/// </summary>
		[HashAttribute(-1372607298)]
		[FieldIndex(10), EbxFieldMeta(24709, 80, null, false, 0)]
		public BlackboardPlayerId Receiver
		{
			get
			{
				return _Receiver;
			}
			set
			{
				_Receiver = value;
			}
		}

	}
}
