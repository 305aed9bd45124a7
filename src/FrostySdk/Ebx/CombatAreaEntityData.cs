/*
 * Holds a combat-area entity's realm, invert flag and enabled flag as plain get/set properties
 * over protected fields; setters store values unchanged, and attributes attach class and field
 * metadata.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("3191854b-479e-2ecd-c205-43ae98fb34ac")]
	[EbxClassMetaAttribute(0x35, 0x04, 0x14, "GameShared")]
	[ArrayGuid("4c7cfd90-056c-22a3-f6f3-8d2ba78746b2")]
	public class CombatAreaEntityData : EntityData
	{
		protected Realm _Realm;

		protected bool _Invert;

		protected bool _Enabled;

		/// <summary>
		/// Realm is index 1 and the two flags are 2 and 3; no property in this class takes index 0.
		/// </summary>
		[EbxFieldMeta(0x608A, 0x0C, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0x60A6, 0x10, null, false, 0)]
		public bool Invert
		{
			get
			{
				return _Invert;
			}
			set
			{
				_Invert = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(0x60A6, 0x11, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
