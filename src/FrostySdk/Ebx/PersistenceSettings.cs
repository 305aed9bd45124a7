/*
 * Settings class over SystemSettings that holds two bool flags and a float multiplier, each as a
 * stored pass-through property. BFPersistenceSettings builds on it.
 */
using System;
using System.Drawing.Drawing2D;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "DicePersistenceShared")]
	[Guid("260e1518-6664-d4e7-2dca-e75f0ab5d4fb")]
	[ArrayGuid("85ac20e7-91c2-cc3e-60f0-841be08aee78")]
	public class PersistenceSettings : SystemSettings
	{
		protected bool _EnableStatEvents;
		protected bool _ThrottleStatStream;
		protected float _ScoringMultiplier;
		/// <summary>
		/// ScoringMultiplier is declared first but takes FieldIndex 3, after the two flags at 1 and
		/// 2. As a float it starts at 0 on a new instance, and any value, including negative, is
		/// stored unchanged.
		/// </summary>
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(3)]
		public float ScoringMultiplier
		{
			get => _ScoringMultiplier;
			set => _ScoringMultiplier = value;
		}
		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(1)]
		public bool EnableStatEvents
		{
			get => _EnableStatEvents;
			set => _EnableStatEvents = value;
		}
		[EbxFieldMeta(24742, 17, null, false, 0)]
		[FieldIndex(2)]
		public bool ThrottleStatStream
		{
			get => _ThrottleStatStream;
			set => _ThrottleStatStream = value;
		}
	}
}
