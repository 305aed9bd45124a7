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
	[Guid("e6c6404f-f365-cf49-1b0d-6a2d456a2aa8")]
	[ArrayGuid("934741f6-2612-777a-d240-f1aa1ec048d1")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	public class BFUIVehicleInstanceCompareEntityData : BFUIObjectCompareEntityData
	{
		protected PointerRef _A;
		protected PointerRef _B;

		#region -- Properties --
		/// <summary>
		/// FieldIndex starts at 4 for A, and B takes 5. No lower index appears in this class.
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
