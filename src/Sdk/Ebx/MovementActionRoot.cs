namespace Sdk.Ebx {
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "ExampleGameplayShared")]
	[global::GuidAttribute("3132a2f5-a803-1efc-678a-af449135c891")]
	[global::HashAttribute(-1242805126)]
	public class MovementActionRoot: Asset {
		/// <summary>
		/// Single pointer to the first MovementActionData, held at offset 32 and not flagged as an
		/// array.
		/// </summary>
		protected global::Sdk.PointerRef _StartSequence;
		[global::HashAttribute(-1865197269)]
		[global::EbxFieldMetaAttribute((ushort)49, 32u, typeof(MovementActionData), false, (ushort)0)]
		[global::FieldIndexAttribute(1)]
		public global::Sdk.PointerRef StartSequence { get { return this._StartSequence; } set { this._StartSequence = value; } }
	}
}
