/*
 * Entity subtype with no members beyond an empty constructor, marked with the InGameCameraEditor
 * module name in EbxClassMeta.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "InGameCameraEditor")]
	[Guid("de79ae91-0b43-2445-e73c-6c9ddf6c77ac")]
	[Hash(-577278202)]
	public class InGameCameraEditorChannelEntity : Entity {
		public InGameCameraEditorChannelEntity() {
		}
		#region -Properties-

		#endregion

		#region -Methods-

		#endregion
	}
}
