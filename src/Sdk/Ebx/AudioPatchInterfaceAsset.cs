/*
 * Asset wrapper that exposes a single PointerRef, Interface, whose EbxFieldMeta names
 * AudioPatchInterfaceData as the referenced type; it has no logic beyond the property.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 8, 0x18, "AudioBase")]
	[Guid("15791529-5c28-22c7-4872-1ffea7eee257")]
	[TypeInfoGuid("22c75c28-7248-fe1f-a7ee-e2572bab55b5")]
	[Hash(-98478767)]
	public class AudioPatchInterfaceAsset : Asset {
		protected PointerRef _Interface;

		#region Fields

		[Hash(-1668141806)]
		[EbxFieldMeta(0x31, 0x20U, typeof(AudioPatchInterfaceData), false, 0)]
		[FieldIndex(1)]
		public PointerRef Interface {
			get {
				return _Interface;
			}
			set {
				_Interface = value;
			}
		}
		#endregion
	}
}
