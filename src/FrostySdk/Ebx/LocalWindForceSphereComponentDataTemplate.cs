/*
 * Acts as the template counterpart of the sphere component data: a Radius value with a HasRadius
 * flag at the next FieldIndex (12 and 13). Setting Radius leaves HasRadius as it was, so the value
 * and the flag are set independently.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x08, 0x30, "WindSim")]
	[Guid("6a2cc1f4-70ee-e25b-f063-1021b07c3837")]
	public class LocalWindForceSphereComponentDataTemplate : LocalWindForceComponentBaseDataTemplate
	{
		protected float _Radius;
		protected bool _HasRadius;

		[Hash(-1210260562), FieldIndex(12), EbxFieldMeta(0x6133, 0x40, null, false, 0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		[EbxFieldMeta(0x60A3, 0x44, null, false, 0), FieldIndex(13), Hash(918200813)]
		public bool HasRadius
		{
			get
			{
				return _HasRadius;
			}
			set
			{
				_HasRadius = value;
			}
		}
	}
}
