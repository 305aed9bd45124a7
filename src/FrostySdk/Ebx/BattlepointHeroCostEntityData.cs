/*
 * Entity data carrying a realm, a hero name, a game-mode name and an era flag as four EBX fields
 * on top of EntityData. It defines no equality or hash override of its own, and the setters store
 * values as given.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 28, "WSShared")]
	[Guid("fae75f26-e807-4327-3bfb-9362acf5a57f")]
	public class BattlepointHeroCostEntityData : EntityData
    {
		protected Realm _Realm;

		protected CString _Hero = default(CString);

		protected CString _GameMode = default(CString);

		protected bool _EraAppropriate;

		[EbxFieldMeta(24714, 12u, null, false, 0)]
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
		[EbxFieldMeta(8310, 16u, null, false, 0)]
		public CString Hero
		{
			get
			{
				return _Hero;
			}
			set
			{
				_Hero = value;
			}
		}

		[EbxFieldMeta(8310, 20u, null, false, 0)]
		[FieldIndex(3)]
		public CString GameMode
		{
			get
			{
				return _GameMode;
			}
			set
			{
				_GameMode = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 24u, null, false, 0)]
		public bool EraAppropriate
		{
			get
			{
				return _EraAppropriate;
			}
			set
			{
				_EraAppropriate = value;
			}
		}
	}
}
