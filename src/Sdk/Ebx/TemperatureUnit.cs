/*
 * Selects Celsius, Fahrenheit or Kelvin as 0 to 2, under a LocalizationShared metadata attribute.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 3d0f83b2-59d4-404c-c792-7b13cda9cde1
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "LocalizationShared")]
	[Guid("3d0f83b2-59d4-404c-c792-7b13cda9cde1")]
	[Hash(-268471217)]
	public enum TemperatureUnit
	{
		/// <summary>
		/// Celsius is 0, so it is the default value.
		/// </summary>
		TemperatureUnit_Celsius = 0,
		TemperatureUnit_Fahrenheit = 1,
		TemperatureUnit_Kelvin = 2,
	}
}
#pragma warning restore CS0169
