/*
 * Entity data naming a realm, a character, a game mode and a map, stored as four EBX fields added
 * to EntityData. No equality or hash override is defined here, unlike the BattlepointUnitCostEntry
 * value object that shares the Character field.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 28, "WSShared")]
	[Guid("72635416-cd42-27c3-8a58-56c04d3258aa")]
	public class BattlepointUnitCostEntityData : EntityData
    {
		protected Realm _Realm;

		protected CString _Character = default(CString);

		protected CString _GameMode = default(CString);

		protected CString _Map = default(CString);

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

		[EbxFieldMeta(8310, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CString Character
		{
			get
			{
				return _Character;
			}
			set
			{
				_Character = value;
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

		[EbxFieldMeta(8310, 24u, null, false, 0)]
		[FieldIndex(4)]
		public CString Map
		{
			get
			{
				return _Map;
			}
			set
			{
				_Map = value;
			}
		}
	}
}
