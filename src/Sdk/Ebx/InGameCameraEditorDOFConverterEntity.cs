/*
 * Entity subtype with no fields or methods of its own; only its attributes and empty constructor
 * set it apart.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "InGameCameraEditor")]
	[Guid("542350b0-110e-3b01-4460-f0236df4982c")]
	[Hash(-880928011)]
	public class InGameCameraEditorDOFConverterEntity : Entity {
		public InGameCameraEditorDOFConverterEntity() {
		}
		#region -Properties-

		#endregion

		#region -Methods-

		#endregion
	}
}
