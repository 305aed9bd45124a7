/*
 * Extends GamePlay_MessageBase with three int ids, for two players and a team, and defines no
 * equality or hashing of its own.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x31, 0x08, 0x20, "TormetroGameplayToolsShared")]
	[GuidAttribute("9b9de437-2fd6-0af5-fda5-36629648cff3")]
	[HashAttribute(964364732)]
	public class Substitution : global::Sdk.Ebx.GamePlay_MessageBase {
		
		/// <summary>
		/// Declared first, at 32 in the field attribute. FieldIndex instead orders TeamId (1),
		/// InPlayerId (2), then OutPlayerId (3).
		/// </summary>
		protected int _OutPlayerId;
		[HashAttribute(1065655284)]
		[EbxFieldMetaAttribute(0x40F3, 32, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int OutPlayerId { get => _OutPlayerId; set => _OutPlayerId = value; }
		protected int _TeamId;
		[HashAttribute(1009982918)]
		[EbxFieldMetaAttribute(0x40F3, 36, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int TeamId { get => _TeamId; set => _TeamId = value; }
		protected int _InPlayerId;
		[HashAttribute(-733344682)]
		[EbxFieldMetaAttribute(0x40F3, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int InPlayerId { get => _InPlayerId; set => _InPlayerId = value; }
	}
}
