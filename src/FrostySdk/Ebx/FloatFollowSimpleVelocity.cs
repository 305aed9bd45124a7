/*
 * Carries one float velocity for the simple velocity follow variant. The property is a direct
 * field pass-through, so any float, including negatives, is kept.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[ArrayGuid("c5776cc8-8d4f-5794-4d96-320d53c14e4d")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("94256277-1d7f-429e-12a1-4c48faa402c4")]
	public class FloatFollowSimpleVelocity : FloatFollowData
	{
		protected float _Velocity;
		[FieldIndex(0)]
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		public float Velocity
		{
			get
			{
				return _Velocity;
			}
			set
			{
				_Velocity = value;
			}
		}
	}
}
