/*
 * Extends TwoDimensionalInputCameraControllerData with two DynamicCameraFloat damping settings,
 * one per axis. Each is created as a new instance, so neither is null on construction.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 32, "CamerasShared")]
	[Guid("964fc794-cdef-f5bd-1216-17e35c38a442")]
	[Hash(-1388847037)]
	public class InertiaTwoDimensionalInputModifierCameraControllerData : TwoDimensionalInputCameraControllerData {
		public InertiaTwoDimensionalInputModifierCameraControllerData() {
		}
		#region -Fields-

		protected DynamicCameraFloat _DampingFactorX = new DynamicCameraFloat();
		protected DynamicCameraFloat _DampingFactorY = new DynamicCameraFloat();
		#endregion

		#region -Properties-

		[Hash(-759309280)]
		[EbxFieldMeta(34, 32, null, false, 0)]
		[FieldIndex(1)]
		public DynamicCameraFloat DampingFactorX {
			get {
			    return _DampingFactorX;
			}
			set {
			    _DampingFactorX = value;
			}
		}
		/// <summary>
		/// The X and Y values start as separate objects. Assigning the same instance through both
		/// setters would make the two axes share one object.
		/// </summary>
		[Hash(-1132149)]
		[EbxFieldMeta(34, 48, null, false, 0)]
		[FieldIndex(2)]
		public DynamicCameraFloat DampingFactorY {
			get {
			    return _DampingFactorY;
			}
			set {
			    _DampingFactorY = value;
			}
		}
		#endregion

		#region -Methods-

		#endregion
	}
}
