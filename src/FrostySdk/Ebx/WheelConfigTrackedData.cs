/*
 * Extends WheelConfigData with one ExtraCollisionTests field. The field is created eagerly, so the
 * getter returns an object rather than null on a fresh instance, but the setter can still replace
 * it with any object or with null.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 368, "GameShared")]
	[ArrayGuid("f6cdbeb1-f1f9-ec6e-9d21-9b24950cb2ea")]
	[Guid("e0d459dd-209d-ef5e-f0ee-4cc9278f52de")]
	public class WheelConfigTrackedData : WheelConfigData
	{
		protected ExtraCollisionTests _ExtraCollisionTests = new ExtraCollisionTests();

		[EbxFieldMeta(32809, 320, null, false, 0)]
		[FieldIndex(59)]
		public ExtraCollisionTests ExtraCollisionTests
		{
			get
			{
				return this._ExtraCollisionTests;
			}
			set
			{
				this._ExtraCollisionTests = value;
			}
		}
	}
}
