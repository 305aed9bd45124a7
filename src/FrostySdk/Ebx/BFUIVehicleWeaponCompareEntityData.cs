/*
 * Subclass of BFUIObjectCompareEntityData that adds two PointerRef operands, A and B, as plain
 * properties with no logic.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("25a05e00-a4ac-c6aa-ab1f-ae7181aeab9a")]
	[ArrayGuid("23444ea9-d12a-e62a-398a-0a9f57bbfdaf")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	public class BFUIVehicleWeaponCompareEntityData : BFUIObjectCompareEntityData
	{
		protected PointerRef _A;
		protected PointerRef _B;

		#region -- Properties --
		/// <summary>
		/// FieldIndex 4 for A and 5 for B. Nothing lower is declared in this class.
		/// </summary>
		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(4)]
		public PointerRef A { get => _A; set => _A = value; }
		[EbxFieldMeta(50, 20, null, false, 0)]
		[FieldIndex(5)]
		public PointerRef B { get => _B; set => _B = value; }
		#endregion
	}
}
