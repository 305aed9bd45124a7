/*
 * Holds a weather-state variable whose value is a bool. It extends WSVariable's NameHash with a
 * default value and a float threshold, and both properties read and write their backing fields
 * directly with no checks.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[ArrayGuid("aed37956-a5ae-2f21-bf0a-d4331aace12f")]
	[Guid("47dd9ce0-ffde-116e-b4a3-a373c787667b")]
	public class WSBoolVariable : WSVariable
	{
		/// <summary>
		/// SwitchToTrueAtWeatherStateVisibility is declared first but has FieldIndex 4, after
		/// DefaultValue's 3. Both continue from NameHash's index 2 in WSVariable.
		/// </summary>
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(4)]
		public float SwitchToTrueAtWeatherStateVisibility
		{
			get
			{
				return _SwitchToTrueAtWeatherStateVisibility;
			}
			set
			{
				_SwitchToTrueAtWeatherStateVisibility = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 24u, null, false, 0)]
		public bool DefaultValue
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

		protected float _SwitchToTrueAtWeatherStateVisibility;

		protected bool _DefaultValue;
	}
}
