/*
 * Declares a FootballAttributeNodeData subtype with one BlackboardPlayerId, Receiver, kept in a
 * protected field behind a pass-through get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("94cb4080-3720-7ad7-2b56-0f06adfb4321")]
	[GuidAttribute("672cae0d-4080-94cb-2037-d77a2b560f06")]
	public class IsManCoveredNodeData : FootballAttributeNodeData
	{
		protected BlackboardPlayerId _Receiver;

		/// <summary>
		/// The hash and field index match the Receiver properties in the other node classes here.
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
