/*
 * Extends ClearAreaTriggerEntityData with three bool flags. Each is a plain get/set property over
 * a protected field that starts false.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [Guid("41da5b9a-c1c8-ce6d-ec06-20d15e7d1eaf")]
    [ArrayGuid("fb4a242a-ef1a-d6e8-0d46-8245e3ac5d4f")]
    [EbxClassMeta(0x35, 0x10, 0x80, "Casablanca")]
    public class BFClearAreaTriggerEntityData : ClearAreaTriggerEntityData
	{		
		protected bool _RemoveExplosionPacks = false;
		protected bool _RemoveSupplySpheres = false;
		protected bool _RemoveGrenades = false;

		/// <summary>
		/// FieldIndex 14 through 16 and the second EbxFieldMeta values 112 through 114 both rise in
		/// step with declaration order, one per flag. Keep each attribute pair with its property if
		/// members move.
		/// </summary>
		[EbxFieldMeta(0x60A6, 112, null, false, 0)]
		[FieldIndex(14)]
		public bool RemoveExplosionPacks
		{
			get => _RemoveExplosionPacks;
			set => _RemoveExplosionPacks = value;
		}

		[EbxFieldMeta(0x60A6, 113, null, false, 0)]
		[FieldIndex(15)]
		public bool RemoveSupplySpheres
		{
			get => _RemoveSupplySpheres;
			set => _RemoveSupplySpheres = value;
		}

		[EbxFieldMeta(0x60A6, 114, null, false, 0)]
		[FieldIndex(16)]
		public bool RemoveGrenades
		{
			get => _RemoveGrenades;
			set => _RemoveGrenades = value;
		}
	}
}
