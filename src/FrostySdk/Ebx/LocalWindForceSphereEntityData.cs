/*
 * Adds Radius to LocalWindForceEntityBaseData at FieldIndex 8, the first index after the base
 * class's 2 to 7. The cone entity data also starts its fields at that index.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x10, 0x80, "WindSim")]
	[Guid("a16c24aa-9c4e-a631-2fbc-18c1c0da709d")]
	public class LocalWindForceSphereEntityData : LocalWindForceEntityBaseData
	{
		protected float _Radius;

		[Hash(-1210260562), EbxFieldMeta(0x6133, 0x80, null, false, 0), FieldIndex(8)]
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
	}
}
