/*
 * Extends GameComponentData with a settings reference, a wanted speed and a flag for controlling a
 * vehicle, each a protected field behind a property that stores values without checks; it adds no
 * equality or hashing of its own.
 */
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 112, "ExampleGameplayShared")]
	[Guid("5e22ac91-35a4-e7d8-0935-852fe52169f6")]
	public class DriverComponentData : GameComponentData
	{
		protected PointerRef _Settings;

		protected float _WantedSpeed;

		protected bool _ControlVehicle;


		[Hash(-923149274)]
		[EbxFieldMeta(49, 112, typeof(DriverSettings))]
		[FieldIndex(7)]
		public PointerRef Settings { get => _Settings; set => _Settings = value; }

		[Hash(2125560133)]
		[EbxFieldMeta(24883, 120, null)]
		[FieldIndex(6)]
		public float WantedSpeed { get => _WantedSpeed; set => _WantedSpeed = value; }

		[Hash(-152008301)]
		[EbxFieldMeta(24739, 124, null)]
		[FieldIndex(8)]
		public bool ControlVehicle { get => _ControlVehicle; set => _ControlVehicle = value; }
	}
}
