/*
 * Declares a FootballAttributeNodeData subtype with one BlackboardPlayerId, Receiver, held in a
 * protected field behind a pass-through get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("44203a66-30cc-6c00-d741-87118a712274")]
	[GuidAttribute("880c3e8e-3a66-4420-cc30-006cd7418711")]
	public class IsPerformingCutAnimationNodeData : FootballAttributeNodeData
	{
		protected BlackboardPlayerId _Receiver;

		/// <summary>
		/// This hash and FieldIndex 10 are shared with the other Receiver properties here.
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
