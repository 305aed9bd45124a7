/*
 * Extends BFUIElementEntityData with an unsigned AutoContrastBucketId and a float Threshold. Both
 * are plain stored values with no range checks, so any uint, and any float including negative
 * values or NaN, is kept exactly as assigned.
 */
using System;
using System.Runtime.CompilerServices;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 288, "CasablancaShared")]
	[Guid("a2256d21-5925-6af0-050b-88c9eaaf5e9b")]
	[ArrayGuid("6601a31b-513c-ea70-5227-fd9aa01fbc62")]
	public class BFUIElementAutoContrastEntityData : BFUIElementEntityData
	{
		protected uint _AutoContrastBucketId;

		protected float _Threshold;

		[FieldIndex(16)]
		[EbxFieldMeta(24838, 272u, null, false, 0)]
		public uint AutoContrastBucketId
		{
			get
			{
				return _AutoContrastBucketId;
			}
			set
			{
				_AutoContrastBucketId = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24886, 276u, null, false, 0)]
		public float Threshold
		{
			get
			{
				return _Threshold;
			}
			set
			{
				_Threshold = value;
			}
		}
	}
}
