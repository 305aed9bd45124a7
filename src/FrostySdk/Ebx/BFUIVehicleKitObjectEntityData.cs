/*
 * Entity data carrying a single BFUIVehicleKitStruct value; the backing field is built up front.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 48, "CasablancaShared")]
	[Guid("1014a4cd-f843-1a7f-b853-97fe19f39755")]
	[ArrayGuid("d60d9b8e-b557-b81c-9f63-a87971734655")]
	public class BFUIVehicleKitObjectEntityData : EntityData
	{
		[EbxFieldMeta(18468, 12, null, false, 0)]
		[FieldIndex(1)]
		public BFUIVehicleKitStruct StaticVehicleKit
		{
			get
			{
				return _StaticVehicleKit;
			}
			set
			{
				_StaticVehicleKit = value;
			}
		}
		/// <summary>
		/// Built eagerly so StaticVehicleKit is non-null until a caller assigns null through the
		/// setter.
		/// </summary>
		protected BFUIVehicleKitStruct _StaticVehicleKit = new BFUIVehicleKitStruct();
	}
}
