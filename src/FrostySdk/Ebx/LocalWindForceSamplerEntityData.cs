/*
 * Holds entity data with a single float Radius on a SpatialEntityData subclass. The setter stores
 * any value, including zero or negative, without a check.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x10, 0x60, "WindSim")]
	[Guid("bc67623a-0aa0-31b2-be61-71f8963de1cd")]
	public class LocalWindForceSamplerEntityData : SpatialEntityData
	{
		protected float _Radius;

		[Hash(-1210260562), EbxFieldMeta(0x6133, 0x60, null, false, 0), FieldIndex(2)]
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
