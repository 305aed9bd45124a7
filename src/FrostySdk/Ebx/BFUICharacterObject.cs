/*
 * Holds two pointer references for a character: a head typed to BFUIAppearanceInstanceObject and a
 * body typed to BFUIBodyInstanceObject. It derives from Identifiable rather than DataContainer and
 * defines no __Id of its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("e4cd218c-cb6a-fc7c-5999-5744f8ce6d12"), ArrayGuid("0d9c2319-e271-ecc1-10b1-3f9ef78c76af")]
	public class BFUICharacterObject : Identifiable
	{
		[EbxFieldMeta(50, 8, typeof(BFUIAppearanceInstanceObject), false, 0), FieldIndex(0)]
		public PointerRef Head
		{
			get
			{
				return _Head;
			}
			set
			{
				_Head = value;
			}
		}
		protected PointerRef _Head;
		[EbxFieldMeta(50, 12, typeof(BFUIBodyInstanceObject), false, 0), FieldIndex(1)]
		public PointerRef Body
		{
			get
			{
				return _Body;
			}
			set
			{
				_Body = value;
			}
		}
		protected PointerRef _Body;
	}
}
