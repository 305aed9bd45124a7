/*
 * Float counterpart of WSBoolVariable: a WSVariable with a default value plus low and high fade
 * thresholds, all stored as plain floats.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[ArrayGuid("489e2c84-8b4d-219e-c0d6-bfae0c1b5587")]
	[Guid("89750db6-a15b-65d8-e2ff-64797a6d4a00")]
	public class WSFloatVariable : WSVariable
	{
		[FieldIndex(3)]
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		public float DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}

		/// <summary>
		/// Nothing ties FadeLowThreshold to FadeHighThreshold, and either setter accepts any float.
		/// A low value above the high one, or NaN, is stored exactly as given.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float FadeLowThreshold
		{
			get
			{
				return _FadeLowThreshold;
			}
			set
			{
				_FadeLowThreshold = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		public float FadeHighThreshold
		{
			get
			{
				return _FadeHighThreshold;
			}
			set
			{
				_FadeHighThreshold = value;
			}
		}

		protected float _DefaultValue;

		protected float _FadeLowThreshold;

		protected float _FadeHighThreshold;
	}
}
