/*
 * Extends BFUIElementEntityData with one boolean, ForceOutputOfTransformedData, which is false
 * until set; the class only stores the flag and never reads it itself.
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
	[Guid("00941f2c-9866-b263-9445-c3c3d7c7f9a1")]
	[ArrayGuid("fd1f94c8-7c26-d44b-54b6-2289877beb16")]
	public class BFUIElementAnchorEntityData : BFUIElementEntityData
	{
		protected bool _ForceOutputOfTransformedData;

		[FieldIndex(16)]
		[EbxFieldMeta(24742, 272u, null, false, 0)]
		public bool ForceOutputOfTransformedData
		{
			get
			{
				return _ForceOutputOfTransformedData;
			}
			set
			{
				_ForceOutputOfTransformedData = value;
			}
		}
	}
}
