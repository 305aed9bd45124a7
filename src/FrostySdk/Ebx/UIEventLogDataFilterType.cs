/*
 * Five event log filters numbered 0 to 4, with All at 0 as the default value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("6d2a546f-9365-ed38-0fd0-ca045bca9dfc")]
	[ArrayGuid("5a462e93-d933-75ec-eb05-8ba3fdaf54c2")]
	public enum UIEventLogDataFilterType
	{
		UIEventLogDataFilterType_All,
		UIEventLogDataFilterType_Team,
		UIEventLogDataFilterType_Squad,
		UIEventLogDataFilterType_Self,
		UIEventLogDataFilterType_Nearby,
		/// <summary>
		/// Equals 5, the number of filters declared above it.
		/// </summary>
		UIEventLogDataFilterType_Count
	}
}
