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
	[Guid("b4a0b15b-335f-c9fd-892a-908be8e6f27d")]
	[ArrayGuid("5c6e3f5e-9f5c-2ca9-35e2-a4fa517f36b9")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	public class BFUIWeaponAppearanceCompareEntityData : BFUIObjectCompareEntityData
	{
		protected PointerRef _A;
		protected PointerRef _B;

		#region -- Properties --
		/// <summary>
		/// A takes FieldIndex 4 and B takes 5. This class declares no index below 4.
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
