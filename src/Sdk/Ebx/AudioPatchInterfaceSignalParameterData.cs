/*
 * Extends AudioPatchInterfaceParameterData with one field, DefaultSignalFormat, an
 * AudioSignalFormat value exposed through a plain get/set property with FieldIndex 3.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 8, 0x20, "AudioBase")]
	[Guid("bd57c633-1756-80fc-35f0-1fcaf43b5a27")]
	[TypeInfoGuid("80fc1756-f035-ca1f-f43b-5a279ef4465e")]
	[Hash(1712249862)]
	public class AudioPatchInterfaceSignalParameterData : AudioPatchInterfaceParameterData {
		protected AudioSignalFormat _DefaultSignalFormat;

		#region Fields

		[Hash(117680772)]
		[EbxFieldMeta(0x4085, 0x28U, null, false)]
		[FieldIndex(3)]
		public AudioSignalFormat DefaultSignalFormat {
			get {
				return _DefaultSignalFormat;
			}
			set {
				_DefaultSignalFormat = value;
			}
		}
		#endregion
	}
}
