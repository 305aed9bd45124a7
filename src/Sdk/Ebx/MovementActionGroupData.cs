using System.Collections.Generic;

namespace Sdk.Ebx {
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "ExampleGameplayShared")]
	[global::GuidAttribute("a3d8576e-d7c6-d51d-a41b-d0a15b11ef58")]
	[global::HashAttribute(-1989721177)]
	public class MovementActionGroupData: MovementActionData {
		/// <summary>
		/// Starts as an empty list so a record with no child actions never holds null.
		/// </summary>
		protected List<global::Sdk.PointerRef> _Actions = new List<global::Sdk.PointerRef>();
		protected bool _RestartChildren;
		protected bool _RunSimultaneously;
		/// <summary>
		/// Each entry points at a MovementActionData; the array flag marks this as a pointer list
		/// at offset 24.
		/// </summary>
		[global::HashAttribute(940959321)]
		[global::EbxFieldMetaAttribute((ushort)68, 24u, typeof(MovementActionData), true, (ushort)49)]
		[global::FieldIndexAttribute(0)]
		public List<global::Sdk.PointerRef> Actions { get { return this._Actions; } set { this._Actions = value; } }
		/// <summary>
		/// FieldIndex order differs from offset order: RunSimultaneously is index 1 at offset 33,
		/// RestartChildren index 2 at offset 32.
		/// </summary>
		[global::HashAttribute(-942112857)]
		[global::EbxFieldMetaAttribute((ushort)16547, 32u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(2)]
		public bool RestartChildren { get { return this._RestartChildren; } set { this._RestartChildren = value; } }
		[global::HashAttribute(360387032)]
		[global::EbxFieldMetaAttribute((ushort)16547, 33u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(1)]
		public bool RunSimultaneously { get { return this._RunSimultaneously; } set { this._RunSimultaneously = value; } }
	}
}
