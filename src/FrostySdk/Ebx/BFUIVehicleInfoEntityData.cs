/*
 * EntityData subclass that holds a Vehicle reference and an UpdateAutomatically flag as plain
 * properties with no logic.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("38adebcc-c23d-2812-e24b-252c8d9fee21")]
	[ArrayGuid("26dfd89a-1b14-63ee-dac7-37d46a86c18a")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class BFUIVehicleInfoEntityData : EntityData
	{
		protected PointerRef _Vehicle;
		protected bool _UpdateAutomatically;

		#region -- Properties --
		/// <summary>
		/// Vehicle takes FieldIndex 2 although it is declared first, and the flag below takes 1.
		/// Keep each index paired with its property when reordering.
		/// </summary>
		[EbxFieldMeta(50, 12, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Vehicle { get => _Vehicle; set => _Vehicle = value; }
		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(1)]
		public bool UpdateAutomatically { get => _UpdateAutomatically; set => _UpdateAutomatically = value; }
		#endregion
	}
}
