/*
 * Groups several movement actions under one MovementActionData, with flags for running them
 * simultaneously and for restarting children. The Actions list starts empty rather than null, and
 * stays that way until the setter replaces it.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 16, "ExampleGameplayShared")]
	[GuidAttribute("a3d8576e-d7c6-d51d-a41b-d0a15b11ef58")]
	[HashAttribute(-1989721177)]
	public class MovementActionGroupData: MovementActionData {
		protected List<PointerRef> _Actions = new List<PointerRef>();
		protected bool _RestartChildren;
		protected bool _RunSimultaneously;
		/// <summary>
		/// Each entry is a PointerRef whose metadata names MovementActionData, the base of this
		/// class, so a group may list other groups.
		/// </summary>
		[HashAttribute(940959321)]
		[EbxFieldMetaAttribute(68, 24u, typeof(MovementActionData), true, 49)]
		[FieldIndexAttribute(0)]
		public List<PointerRef> Actions { get { return this._Actions; } set { this._Actions = value; } }
		[HashAttribute(-942112857)]
		[EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool RestartChildren { get { return this._RestartChildren; } set { this._RestartChildren = value; } }
		[HashAttribute(360387032)]
		[EbxFieldMetaAttribute(16547, 33u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool RunSimultaneously { get { return this._RunSimultaneously; } set { this._RunSimultaneously = value; } }
	}
}
