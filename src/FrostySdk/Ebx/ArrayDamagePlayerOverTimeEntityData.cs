/*
 * Extends DamagePlayerOverTimeBaseData with a duration, a tick duration and a list of ArrayDoTData
 * entries, each exposed through a plain property over a protected field.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "CasablancaShared")]
	[Guid("c78aa5f3-8d37-9b81-7dc7-323d51bf1483")]
	[ArrayGuid("cd7493aa-a661-8510-32a4-cb215f6c3b1a")]
	public class ArrayDamagePlayerOverTimeEntityData : DamagePlayerOverTimeBaseData
	{
		/// <summary>
		/// FieldIndex picks up at 7, right after the base class's highest index, 6.
		/// </summary>
		[EbxFieldMeta(24886, 96, null, false, 0)]
		[FieldIndex(7)]
		public float DoTDuration
		{
			get => _DoTDuration;
			set => _DoTDuration = value;
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 100, null, false, 0)]
		public float DoTTickDuration
		{
			get => _DoTTickDuration;
			set => _DoTTickDuration = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(72, 104, typeof(ArrayDoTData), true, 41)]
		public List<ArrayDoTData> ArrayDoT
		{
			get => _ArrayDoT;
			set => _ArrayDoT = value;
		}

		protected float _DoTDuration;
		protected float _DoTTickDuration;
		/// <summary>
		/// The list starts empty, and the two floats start at 0.
		/// </summary>
		protected List<ArrayDoTData> _ArrayDoT = new List<ArrayDoTData>();
	}
}
