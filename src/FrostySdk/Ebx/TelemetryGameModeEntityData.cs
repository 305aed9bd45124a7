/*
 * Adds one CString property, GameModeName, to EntityData, stored and returned unchanged with no
 * checks.
 */
using System;
using FrostySdk.IO;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	[Guid("ff4ea81c-8b62-6da8-bf93-ced297b2e180")]
	public class TelemetryGameModeEntityData : EntityData
	{
		/// <summary>
		/// Starts as default(CString) until assigned.
		/// </summary>
		protected CString _GameModeName = default(CString);

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString GameModeName { get { return _GameModeName; } set { _GameModeName = value; } }
	}
}
