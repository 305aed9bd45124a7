/*
 * Adds one Radius to LocalWindForceComponentBaseData at FieldIndex 12. Its hash is the same as
 * every other Radius property in these files.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x10, 0x90, "WindSim"), Guid("8c6f0852-f6cb-a953-7586-62f7b9b19f8a")]
	public class LocalWindForceSphereComponentData : LocalWindForceComponentBaseData
	{
		protected float _Radius;

		[FieldIndex(12), Hash(-1210260562), EbxFieldMeta(0x6133, 0x90, null, false, 0)]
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
