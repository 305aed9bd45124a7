/*
 * Subclass of BFUIObjectCompareEntityData that adds two PointerRef fields, A and B, as plain
 * properties with no comparison logic of their own.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("a0181d62-b389-79ef-126b-080e389eb9fd")]
	[ArrayGuid("4a4b829f-e2d2-09a7-171f-171b52292ff1")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	public class BFUIVehicleClassCompareEntityData : BFUIObjectCompareEntityData
	{
		protected PointerRef _A;
		protected PointerRef _B;

		#region -- Properties --
		/// <summary>
		/// A takes FieldIndex 4 and B takes 5. This class declares no lower index.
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
