/*
 * Mirrors the dual exponential settings but names its two floats velocities. Each property is a
 * plain pass-through to its protected field, so nothing limits the values or ties the increasing
 * and decreasing ones together.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("c99b02ee-10ea-2f1c-49e2-e8d2729c678e")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("4998c6d9-3bd0-8cba-bd4c-25d00625e1d7")]
	public class FloatFollowDualVelocity : FloatFollowData
	{
		protected float _IncreasingVelocity;
		protected float _DecreasingVelocity;
		[FieldIndex(0)]
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		public float IncreasingVelocity
		{
			get
			{
				return _IncreasingVelocity;
			}
			set
			{
				_IncreasingVelocity = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float DecreasingVelocity
		{
			get
			{
				return _DecreasingVelocity;
			}
			set
			{
				_DecreasingVelocity = value;
			}
		}
	}
}
