/*
 * Subclass of TwoDimensionalInputCameraController that adds no fields or methods, so it inherits
 * all behaviour and differs only by its attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("723d15fc-a91c-7f8d-fc89-37a08913b6e8")]
	[Hash(1465961141)]
	public class InertiaTwoDimensionalInputModifierCameraController : TwoDimensionalInputCameraController {
		public InertiaTwoDimensionalInputModifierCameraController() {
		}
		#region -Properties-

		#endregion

		#region -Methods-

		#endregion
	}
}
