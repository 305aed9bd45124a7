/*
 * Declares an Entity subtype with no fields or methods of its own, tagged with the
 * InGameCameraEditor module name in EbxClassMeta.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "InGameCameraEditor")]
	[Guid("a9c98c44-ef1f-9e0b-e3a9-bf2f5b05ce21")]
	[Hash(1615506426)]
	public class InGameCameraEditor : Entity {
		public InGameCameraEditor() {
		}
		#region -Properties-

		#endregion

		#region -Methods-

		#endregion
	}
}
