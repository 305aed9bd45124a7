/*
 * A weighted package of weather states. Weight is a float, and WeatherStates holds WSPackageMember
 * values inline rather than PointerRef references, so each entry carries its own per-state
 * overrides.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[ArrayGuid("5bcefbb1-592c-487a-9ba0-94b39ef4e908")]
	[Guid("64851773-be49-43cd-7a42-ea4946f11e2f")]
	public class WSPackage : WSNodeBase
	{
		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float Weight
		{
			get
			{
				return _Weight;
			}
			set
			{
				_Weight = value;
			}
		}

		/// <summary>
		/// WSPackageMember defines value equality, so List lookups such as Contains or IndexOf
		/// match entries by content, not by identity.
		/// </summary>
		[EbxFieldMeta(72, 20u, typeof(WSPackageMember), true, 41)]
		[FieldIndex(3)]
		public List<WSPackageMember> WeatherStates
		{
			get
			{
				return _WeatherStates;
			}
			set
			{
				_WeatherStates = value;
			}
		}

		protected float _Weight;

		protected List<WSPackageMember> _WeatherStates = new List<WSPackageMember>();
	}
}
