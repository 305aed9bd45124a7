/*
 * Component data extending GameComponentData with a Realm, a PointerRef to a VehicleDefinition and
 * an EvaluateOnce flag, each a plain get/set property.
 */
using System;
using FrostySdk.Attributes;

#pragma warning disable CS0169,CS1591
namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 16, 0x70, "DiceCommonsShared")]
    [Guid("b05fb4d5-f386-38aa-d9d6-17eba6234ed7")]
    [ArrayGuid("1d33f45a-7631-2a23-5484-d90b6a06b270")]
    public class VehicleDefinitionComponentData : GameComponentData
    {
		protected Realm _Realm;
		protected PointerRef _VehicleDefinition;
		protected bool _EvaluateOnce;

		[FieldIndex(6)]
		[EbxFieldMeta(24714, 96, null, false, 0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		/// <summary>
		/// The attribute records VehicleDefinition as the referenced type; the setter itself stores
		/// any PointerRef without checking it.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(50, 100, typeof(VehicleDefinition), false, 0)]
		public PointerRef VehicleDefinition { get => _VehicleDefinition; set => _VehicleDefinition = value; }

		[FieldIndex(8)]
		[EbxFieldMeta(24742, 104, null, false, 0)]
		public bool EvaluateOnce { get => _EvaluateOnce; set => _EvaluateOnce = value; }
	}
}
