/*
 * Holds the editable data for an entity: a realm, a string input and two boolean flags. Each is a
 * property over a protected backing field, and no setter validates its value.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "Casablanca")]
	[ArrayGuid("9e2514ca-aa6b-d24e-37f7-d73ccc6d6c55")]
	[Guid("938a690e-bb26-4213-71b0-575b83962f51")]
	public class SFBMEEntityData : EntityData
	{
		protected Realm _Realm;
		protected CString _In = default(CString);
		protected bool _Altc;
		protected bool _Altp;

		/// <summary>
		/// FieldIndex values do not follow declaration order: In is index 4 while Altc and Altp are
		/// 2 and 3. Code that lays out or matches fields must order them by the attribute, not by
		/// position in the source.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[FieldIndex(4), EbxFieldMeta(8310, 16, null, false, 0)]
		public CString In
		{
			get => _In;
			set => _In = value;
		}

		[FieldIndex(2), EbxFieldMeta(24742, 20, null, false, 0)]
		public bool Altc
		{
			get => _Altc;
			set => _Altc = value;
		}

		[FieldIndex(3), EbxFieldMeta(24742, 21, null, false, 0)]
		public bool Altp
		{
			get => _Altp;
			set => _Altp = value;
		}
	}
}
