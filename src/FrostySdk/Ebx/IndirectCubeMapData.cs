/*
 * Adds four settings to spatial entity data: a resolution, a scale, a fade distance and an enable
 * flag, each a protected field behind a plain property.
 */
using FrostySdk.IO;
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 96, "WorldSim")]
	[ArrayGuid("7a01ba37-c60d-6e69-5ce2-cea78864e90a")]
	[Guid("f405cd88-3c97-68a5-eb8b-d86ad707b2f1")]
	public class IndirectCubeMapData : SpatialEntityData
	{
		/// <summary>
		/// Being unsigned, it cannot hold a negative resolution; no other range is enforced, and it
		/// starts at 0.
		/// </summary>
		protected uint _Resolution;

		protected float _Scale;

		protected float _FadeDistance;

		protected bool _Enable;

		[EbxFieldMeta(24838, 80, null, false, 0)]
		[FieldIndex(3)]
		public uint Resolution
		{
			get
			{
				return _Resolution;
			}
			set
			{
				_Resolution = value;
			}
		}

		[EbxFieldMeta(24886, 84, null, false, 0)]
		[FieldIndex(4)]
		public float Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}

		[EbxFieldMeta(24886, 88, null, false, 0)]
		[FieldIndex(5)]
		public float FadeDistance
		{
			get
			{
				return _FadeDistance;
			}
			set
			{
				_FadeDistance = value;
			}
		}

		/// <summary>
		/// Enable has FieldIndex 2, lower than the three fields declared before it.
		/// </summary>
		[EbxFieldMeta(24742, 92, null, false, 0)]
		[FieldIndex(2)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}
	}
}
