/*
 * Describes an Ebx class extending EntityData with eight get/set properties, each backed by a
 * protected field that the property reads and writes directly without checks.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 8, 48, "Casablanca")]
	[GuidAttribute("ae8b990f-c7cd-2548-f2ae-a6ca3bb6df5e")]
	[ArrayGuidAttribute("60bc796c-408c-2e70-febc-d8189113c060")]
	public class ChrCharEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// The three CString fields start as default(CString) rather than through a constructor
		/// call.
		/// </summary>
		protected CString _In = default(CString);
		protected ChrCharEntityT _T;
		protected CString _U = default(CString);
		protected CString _V = default(CString);
		protected int _W;
		protected int _X;
		protected bool _S;
		[EbxFieldMetaAttribute(24714, 12)]
		[FieldIndex(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[EbxFieldMetaAttribute(8310, 16)]
		[FieldIndex(2)]
		public CString In { get { return _In; } set { _In = value; } }
		[EbxFieldMetaAttribute(24714, 20)]
		[FieldIndex(4)]
		public ChrCharEntityT T { get { return _T; } set { _T = value; } }
		[EbxFieldMetaAttribute(8310, 24)]
		[FieldIndex(5)]
		public CString U { get { return _U; } set { _U = value; } }
		[EbxFieldMetaAttribute(8310, 28)]
		[FieldIndex(6)]
		public CString V { get { return _V; } set { _V = value; } }
		[EbxFieldMetaAttribute(24822, 32)]
		[FieldIndex(7)]
		public int W { get { return _W; } set { _W = value; } }
		[EbxFieldMetaAttribute(24822, 36)]
		[FieldIndex(8)]
		public int X { get { return _X; } set { _X = value; } }
		/// <summary>
		/// S is declared last and has the largest second EbxFieldMetaAttribute argument, yet it
		/// carries FieldIndex 3, so FieldIndex order and declaration order differ in this class.
		/// </summary>
		[EbxFieldMetaAttribute(24742, 40)]
		[FieldIndex(3)]
		public bool S { get { return _S; } set { _S = value; } }
	
	}

}
