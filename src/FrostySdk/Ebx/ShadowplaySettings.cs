/*
 * Adds two boolean settings to SystemSettings, an enable switch and a summary display switch. Each
 * is a property over a protected field, with no logic tying the two together.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "DiceCommonsShared")]
	[ArrayGuid("4bc942bb-7f6f-df30-f612-e06c67172e73")]
	[Guid("d0e8c52e-9219-51bc-5f2a-235b7f6888bf")]
	public class ShadowplaySettings : SystemSettings
	{
		protected bool _Enable;
		protected bool _DisplaySummary;

		[FieldIndex(1), EbxFieldMeta(24742, 12, null, false, 0)]
		public bool Enable
		{
			get => _Enable;
			set => _Enable = value;
		}

		[FieldIndex(2), EbxFieldMeta(24742, 13, null, false, 0)]
		public bool DisplaySummary
		{
			get => _DisplaySummary;
			set => _DisplaySummary = value;
		}
	}
}
