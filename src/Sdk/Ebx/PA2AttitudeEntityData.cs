/*
 * Entity data holding one pointer to an attitude asset; EbxFieldMeta names PA2AttitudeAsset as the
 * expected target type.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "PA2Client")]
	[Guid("d950f5ed-3735-9002-d523-a7f54ab68ebe")]
	[Hash(-1691408863)]
	public class PA2AttitudeEntityData : EntityData {
		protected PointerRef _Attitude;
		[Hash(-1893243542)]
		[EbxFieldMeta(49, 32, typeof(PA2AttitudeAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Attitude { get => _Attitude; set => _Attitude = value; }
	}
}
