/*
 * Holds a Realm plus six float settings for a player-killed handler entity: three kill-assist
 * values and three kill timeouts. Every property is a direct pass-through to its protected field.
 * A read right after a write returns the same value, and no property affects another.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("20d7bf21-fe06-7f19-4e9a-3d066e925329")]
	[ArrayGuid("9db7ccdb-0ec7-17cb-6992-1b9ca6d48245")]
	[EbxClassMeta(53, 4, 40, "CasablancaShared")]
	public class ServerPersistenceOnPlayerKilledHandlerEntityData : EntityData
	{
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

		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(2)]
		public float KillAssistTimeout
		{
			get
			{
				return _KillAssistTimeout;
			}
			set
			{
				_KillAssistTimeout = value;
			}
		}

		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(3)]
		public float KillAssistLimit
		{
			get
			{
				return _KillAssistLimit;
			}
			set
			{
				_KillAssistLimit = value;
			}
		}

		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(4)]
		public float KillAssistAsKillLimit
		{
			get
			{
				return _KillAssistAsKillLimit;
			}
			set
			{
				_KillAssistAsKillLimit = value;
			}
		}

		[EbxFieldMeta(24886, 28u, null, false, 0)]
		[FieldIndex(5)]
		public float SaviorKillTimeout
		{
			get
			{
				return _SaviorKillTimeout;
			}
			set
			{
				_SaviorKillTimeout = value;
			}
		}

		[EbxFieldMeta(24886, 32u, null, false, 0)]
		[FieldIndex(6)]
		public float AvengerKillTimeout
		{
			get
			{
				return _AvengerKillTimeout;
			}
			set
			{
				_AvengerKillTimeout = value;
			}
		}

		[EbxFieldMeta(24886, 36u, null, false, 0)]
		[FieldIndex(7)]
		public float MultiKillTimeout
		{
			get
			{
				return _MultiKillTimeout;
			}
			set
			{
				_MultiKillTimeout = value;
			}
		}

		/// <summary>
		/// All seven fields start at their type defaults, zero for the floats, until a setter
		/// assigns them.
		/// </summary>
		protected Realm _Realm;

		protected float _KillAssistTimeout;

		protected float _KillAssistLimit;

		protected float _KillAssistAsKillLimit;

		protected float _SaviorKillTimeout;

		protected float _AvengerKillTimeout;

		protected float _MultiKillTimeout;
	}
}
