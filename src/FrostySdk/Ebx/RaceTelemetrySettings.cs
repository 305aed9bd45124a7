/*
 * Settings object deriving from SystemSettings that holds a version name, a list of
 * PlatformToProjectId entries and a production flag, each a plain property over a protected field.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[Guid("17d502ff-2b18-1b02-58ae-4f8a9a255e0f")]
	[EbxClassMeta(50, 8, 24, "RaceShared")]
	public class RaceTelemetrySettings : SystemSettings
	{
		[FieldIndex(2)]
		[EbxFieldMeta(8310, 12u, null, false, 0)]
		public CString VersionName
		{
			get
			{
				return this._VersionName;
			}
			set
			{
				this._VersionName = value;
			}
		}

		/// <summary>
		/// The getter returns the stored list itself, so edits through it change these settings; it
		/// starts empty, and assigning null leaves it null.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(72, 16u, typeof(PlatformToProjectId), true, 18468)]
		public List<PlatformToProjectId> ProjectIdMap
		{
			get
			{
				return this._ProjectIdMap;
			}
			set
			{
				this._ProjectIdMap = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 20u, null, false, 0)]
		public bool IsProduction
		{
			get
			{
				return this._IsProduction;
			}
			set
			{
				this._IsProduction = value;
			}
		}

		protected CString _VersionName = default(CString);

		protected List<PlatformToProjectId> _ProjectIdMap = new List<PlatformToProjectId>();

		protected bool _IsProduction;
	}
}
