/*
 * Extends BFUIClassFilterEntityBaseData with three PointerRef fields: an include vehicle-class
 * reference, an exclude vehicle-class reference and an In reference, all as plain properties.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("98c205e7-af07-c719-8091-a5d0d465226b")]
	[ArrayGuid("b7addf05-439c-0a78-4328-97e37b13b4cc")]
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	public class BFUIVehicleFilterEntityData : BFUIClassFilterEntityBaseData
	{
		protected PointerRef _IncludeVehicleClass;
		protected PointerRef _ExcludeVehicleClass;
		protected PointerRef _In;

		#region -- Properties --
		/// <summary>
		/// Field indices 5 to 7 follow declaration order across the three references. This class
		/// declares no lower index.
		/// </summary>
		[EbxFieldMeta(50, 20, null, false, 0)]
		[FieldIndex(5)]
		public PointerRef IncludeVehicleClass { get => _IncludeVehicleClass; set => _IncludeVehicleClass = value; }
		[EbxFieldMeta(50, 24, null, false, 0)]
		[FieldIndex(6)]
		public PointerRef ExcludeVehicleClass { get => _ExcludeVehicleClass; set => _ExcludeVehicleClass = value; }
		[EbxFieldMeta(50, 28, null, false, 0)]
		[FieldIndex(7)]
		public PointerRef In { get => _In; set => _In = value; }
		#endregion
	}
}
