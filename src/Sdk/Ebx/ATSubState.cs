/*
 * Describes a state node that adds one boolean, ControlsLifetime, serialized at offset 144 with
 * field index 6; the accessor pair reads and writes the protected field with no validation.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: ActionTreeShared::ATSubState
	/// GUID: d14f3e0e-b995-92b4-cfe4-9a553ade04cd
	/// Inherits: ActionTreeShared::ATState
	/// Alignment: 16
	/// Size: 64
	/// </summary>
	[EbxClassMeta(49, 16, 64, "ActionTreeShared")]
	[Guid("d14f3e0e-b995-92b4-cfe4-9a553ade04cd")]
	[Hash(-1548084015)]
	public class ATSubState : ATState {

		[Hash(-151421396)]
		[EbxFieldMeta(16547, 144, null, false, 0)]
		[FieldIndex(6)]
		public bool ControlsLifetime
		{
			get => _ControlsLifetime;
			set => _ControlsLifetime = value;
		}
		protected bool _ControlsLifetime;
	}
}
