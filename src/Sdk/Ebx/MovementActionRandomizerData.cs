/*
 * Holds a list of movement actions plus one flag, ReinsertIntoRandomizedListAfterUse; the class
 * only stores these and has no selection logic of its own.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 16, "ExampleGameplayShared")]
	[GuidAttribute("13bb2dbc-aac9-4f84-e527-1f4a9e2ae32e")]
	[HashAttribute(-1107111208)]
	public class MovementActionRandomizerData: MovementActionData {
		/// <summary>
		/// The list starts empty, and the setter swaps the whole list, so code holding the old
		/// reference won't see later changes.
		/// </summary>
		protected List<PointerRef> _Actions = new List<PointerRef>();
		protected bool _ReinsertIntoRandomizedListAfterUse;
		[HashAttribute(940959321)]
		[EbxFieldMetaAttribute(68, 24u, typeof(MovementActionData), true, 49)]
		[FieldIndexAttribute(1)]
		public List<PointerRef> Actions { get { return this._Actions; } set { this._Actions = value; } }
		[HashAttribute(241751835)]
		[EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool ReinsertIntoRandomizedListAfterUse { get { return this._ReinsertIntoRandomizedListAfterUse; } set { this._ReinsertIntoRandomizedListAfterUse = value; } }
	}
}
