/*
 * Holds entity data made of an update pass, a string input and a float. Each is a property over a
 * protected field, and every setter stores its value unchanged with no range or null check.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "Casablanca")]
	[ArrayGuid("cb4c943a-90f8-4e86-e5b2-add6f928fa7b")]
	[Guid("d78250f3-5257-30ee-679e-27c22b913e2e")]
	public class SFBMPEntityData : EntityData
	{
		protected UpdatePass _UpdatePass;
		protected CString _In = default(CString);
		protected float _T;

		[FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
		public UpdatePass UpdatePass
		{
			get => _UpdatePass;
			set => _UpdatePass = value;
		}

		[FieldIndex(2), EbxFieldMeta(8310, 16, null, false, 0)]
		public CString In
		{
			get => _In;
			set => _In = value;
		}

		[FieldIndex(3), EbxFieldMeta(24886, 20, null, false, 0)]
		public float T
		{
			get => _T;
			set => _T = value;
		}
	}
}
