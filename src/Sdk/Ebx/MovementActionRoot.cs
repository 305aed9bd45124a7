/*
 * An asset that names the entry point of a movement action setup through one PointerRef,
 * StartSequence, whose field metadata names MovementActionData as the referenced type.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 24, "ExampleGameplayShared")]
	[GuidAttribute("3132a2f5-a803-1efc-678a-af449135c891")]
	[HashAttribute(-1242805126)]
	public class MovementActionRoot: Asset {
		protected PointerRef _StartSequence;
		[HashAttribute(-1865197269)]
		[EbxFieldMetaAttribute(49, 32u, typeof(MovementActionData), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef StartSequence { get { return this._StartSequence; } set { this._StartSequence = value; } }
	}
}
