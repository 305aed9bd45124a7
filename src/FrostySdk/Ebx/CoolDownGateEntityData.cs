/*
 * Holds the data for a cool-down gate entity: a Realm, a CoolDownTime float and a StartOpened
 * flag. Each value is a plain property over a protected field, and the setters do no range or sign
 * checks.
 */
#pragma warning disable CS1591

using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "DiceCommonsShared")]
	[Guid("492f9d7c-ad28-4e63-c3c5-e297896cefae")]
	[ArrayGuid("34cd58c6-bdb2-d1f0-4346-4cc8cd359b55")]
	public class CoolDownGateEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		/// <summary>
		/// The float is stored exactly as given, so zero or negative values are kept unchanged.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float CoolDownTime { get => _CoolDownTime; set => _CoolDownTime = value; }

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 20, null, false, 0)]
		public bool StartOpened { get => _StartOpened; set => _StartOpened = value; }

		protected Realm _Realm;
		protected float _CoolDownTime;
		protected bool _StartOpened;
	}
}
