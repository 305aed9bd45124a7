/*
 * Stores two independent float rates on a FloatFollowData subclass. Both properties read and write
 * their protected fields directly with no validation, so negative, zero or NaN values pass through
 * unchanged and neither value limits the other.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("00d56b2f-6acf-244d-5789-1d941fefcadb")]
	[Guid("dc902bfa-10d9-ce84-292d-0d8f60d14f09")]
	public class FloatFollowDualExponential : FloatFollowData
	{
		protected float _IncreasingSpeed;
		protected float _DecreasingSpeed;
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		[FieldIndex(0)]
		public float IncreasingSpeed
		{
			get
			{
				return _IncreasingSpeed;
			}
			set
			{
				_IncreasingSpeed = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float DecreasingSpeed
		{
			get
			{
				return _DecreasingSpeed;
			}
			set
			{
				_DecreasingSpeed = value;
			}
		}
	}
}
