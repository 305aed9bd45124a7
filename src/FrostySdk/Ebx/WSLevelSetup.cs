/*
 * Describes a weather level setup node: it references package sets and the weather states on
 * offer, and stores three timing values as floats. The references are PointerRef lists. Their
 * target types, WSPackageSet and WeatherState, are named only in the field attributes and are not
 * enforced by the list type.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "CasablancaShared")]
	[ArrayGuid("ed73c8bf-0457-c91a-4281-ace1760b238d")]
	[Guid("65689832-b874-a419-c8c8-5a2ebc43d453")]
	public class WSLevelSetup : WSNodeBase
	{
		[EbxFieldMeta(72, 16u, typeof(WSPackageSet), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> PackageSets
		{
			get
			{
				return _PackageSets;
			}
			set
			{
				_PackageSets = value;
			}
		}

		[EbxFieldMeta(72, 20u, typeof(WeatherState), true, 53)]
		[FieldIndex(3)]
		public List<PointerRef> AvailableWeatherStates
		{
			get
			{
				return _AvailableWeatherStates;
			}
			set
			{
				_AvailableWeatherStates = value;
			}
		}

		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(4)]
		public float FadeTime
		{
			get
			{
				return _FadeTime;
			}
			set
			{
				_FadeTime = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		public float MaxRandomDelayUntilFadeStarts
		{
			get
			{
				return _MaxRandomDelayUntilFadeStarts;
			}
			set
			{
				_MaxRandomDelayUntilFadeStarts = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		public float MinTimeBetweenWeatherSwitches
		{
			get
			{
				return _MinTimeBetweenWeatherSwitches;
			}
			set
			{
				_MinTimeBetweenWeatherSwitches = value;
			}
		}

		/// <summary>
		/// Both lists start empty rather than null, but the setters take any list, including null.
		/// Code that replaces a list must not assume it is non-null afterwards.
		/// </summary>
		protected List<PointerRef> _PackageSets = new List<PointerRef>();

		protected List<PointerRef> _AvailableWeatherStates = new List<PointerRef>();

		protected float _FadeTime;

		protected float _MaxRandomDelayUntilFadeStarts;

		protected float _MinTimeBetweenWeatherSwitches;
	}
}
