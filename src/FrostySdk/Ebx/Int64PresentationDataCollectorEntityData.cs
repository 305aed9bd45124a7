/*
 * Adds one unsigned 64-bit Value, numbered field 3, to the presentation data collector data; it
 * starts at 0 and is stored without checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 32, "RaceShared")]
	[Guid("511b5d38-9a3b-ba3e-9050-72acc3c4a616")]
	public class Int64PresentationDataCollectorEntityData : PresentationDataCollectorEntityData {
		[FieldIndex(3)]
		[EbxFieldMeta(0x6116, 20, null, false, 0)]
		public ulong Value {
			get {
				return _Value;
			}
			set {
				_Value = value;
			}
		}
		protected ulong _Value;
	}
}
