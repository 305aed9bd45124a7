/*
 * Subclass of BFUIObjectCompareEntityData that adds PointerRef fields A and B as plain properties
 * with no logic.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("1d74c16b-91ba-804c-e8f6-9e8172cd12b4")]
	[ArrayGuid("220e5874-0cdd-cec1-30ce-6e446081ce5f")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	public class BFUIVehicleKitCompareEntityData : BFUIObjectCompareEntityData
	{
		protected PointerRef _A;
		protected PointerRef _B;

		#region -- Properties --
		/// <summary>
		/// A and B take FieldIndex 4 and 5. This class declares nothing below 4.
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
