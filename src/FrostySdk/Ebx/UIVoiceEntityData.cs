/*
 * Adds to EntityData a realm plus two int fields, RadioVOType and ContextVOType, each exposed
 * through a plain property.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("f30b439e-3696-9c6a-9ef9-d90a58ad4dab")]
	[ArrayGuid("92e53b3b-d340-954b-1a07-45c42eb1b8bc")]
	public class UIVoiceEntityData : EntityData
	{
		protected Realm _Realm;
		[EbxFieldMeta(24714, 12, null, false, 0)]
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

		/// <summary>
		/// Stored as a bare int with no range check, so any value, negatives included, is kept as
		/// given; both of these fields start at 0.
		/// </summary>
		protected int _RadioVOType;
		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(2)]
		public int RadioVOType
		{
			get
			{
				return _RadioVOType;
			}
			set
			{
				_RadioVOType = value;
			}
		}

		protected int _ContextVOType;
		[EbxFieldMeta(24822, 20, null, false, 0)]
		[FieldIndex(3)]
		public int ContextVOType
		{
			get
			{
				return _ContextVOType;
			}
			set
			{
				_ContextVOType = value;
			}
		}
	}
}
