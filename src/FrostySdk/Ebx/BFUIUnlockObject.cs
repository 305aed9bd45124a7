/*
 * Gives an Identifiable object a single integer field, Dummy, and serves as the base of
 * BFUIAppearanceObject.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("3206025d-d6e0-e86e-3240-0ba42c76033e")]
	[ArrayGuid("d7dfdbad-2e0b-5a92-bbb7-083d243a3089")]
	public class BFUIUnlockObject : Identifiable
	{
		protected int _Dummy;

		[EbxFieldMeta(24822, 8, null, false, 0)]
		[FieldIndex(0)]
		public int Dummy
		{
			get
			{
				return _Dummy;
			}
			set
			{
				_Dummy = value;
			}
		}
	}
}
