namespace Sdk.Ebx {
	/// <summary>
	/// The three ints sit at offsets 32, 36 and 40, after the data inherited from
	/// GamePlay_MessageBase.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 0x08, 0x20, "TormetroGameplayToolsShared")]
	[global::GuidAttribute("9b9de437-2fd6-0af5-fda5-36629648cff3")]
	[global::HashAttribute(964364732)]
	public class Substitution : global::Sdk.Ebx.GamePlay_MessageBase {
		
		/// <summary>
		/// OutPlayerId comes first in memory but has field index 3, the last of the three.
		/// </summary>
		protected int _OutPlayerId;
		[global::HashAttribute(1065655284)]
		[global::EbxFieldMetaAttribute(0x40F3, 32, null, false, 0)]
		[global::FieldIndexAttribute(3)]
		public int OutPlayerId { get => _OutPlayerId; set => _OutPlayerId = value; }
		protected int _TeamId;
		[global::HashAttribute(1009982918)]
		[global::EbxFieldMetaAttribute(0x40F3, 36, null, false, 0)]
		[global::FieldIndexAttribute(1)]
		public int TeamId { get => _TeamId; set => _TeamId = value; }
		protected int _InPlayerId;
		[global::HashAttribute(-733344682)]
		[global::EbxFieldMetaAttribute(0x40F3, 40, null, false, 0)]
		[global::FieldIndexAttribute(2)]
		public int InPlayerId { get => _InPlayerId; set => _InPlayerId = value; }
	}
}
