/*
 * Carries a Radius and a Length as locomotion state settings. Each is a float behind a plain
 * get/set, at FieldIndex 0 and 1, with no check on sign or size.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "CreatureLocoShared")]
	[Guid("6ff9b996-cb1c-3fab-1856-c2cc638d7edf")]
	public class SizeSettings : LocomotionStateSettings
	{
		protected float _Radius;

		protected float _Length;

		[FieldIndex(0)]
		[EbxFieldMeta(24886, 8u, null, false, 0)]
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

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float Length
		{
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}
	}
}
