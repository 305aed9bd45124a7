/*
 * Declares a FootballAttributeNodeData subtype with one BtPlayerControlType setting, held in a
 * protected field behind a get/set property that stores values unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("ca3926c0-df38-0169-9661-697f7fe5d7cb")]
	[GuidAttribute("92de968c-26c0-ca39-38df-69019661697f")]
	public class IsPlayerControlledNodeData : FootballAttributeNodeData
	{
		protected BtPlayerControlType _PlayerControlled;

		/// <summary>
		/// FieldIndex 10 matches the single-field node classes in this document.
		/// </summary>
		[HashAttribute(1988841975)]
		[FieldIndex(10), EbxFieldMeta(24709, 80, null, false, 0)]
		public BtPlayerControlType PlayerControlled
		{
			get
			{
				return _PlayerControlled;
			}
			set
			{
				_PlayerControlled = value;
			}
		}

	}
}
