/*
 * Holds the single float speed of the exponential follow variant, which its property stores and
 * returns unchanged with no range checking.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[ArrayGuid("6192248d-4d5e-a5f5-7362-f41afa49809e")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("ef7fb79e-1863-4087-4dee-12ff97c13092")]
	public class FloatFollowExponential : FloatFollowData
	{
		protected float _Speed;
		[FieldIndex(0)]
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		public float Speed
		{
			get
			{
				return _Speed;
			}
			set
			{
				_Speed = value;
			}
		}
	}
}
