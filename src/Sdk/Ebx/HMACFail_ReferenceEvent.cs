/*
 * Defines a telemetry event record holding a long report id and three int codes. Each property
 * reads and writes its protected backing field with no checks. The FieldIndex values don't follow
 * declaration order: gamemode is 3, fifaerror 4, blazeerror 5 and reportid 6.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0030, "TORMETROGameShared")]
	[Guid("1a5ad428-cc5d-815d-9464-e53e612e4805")]
	[TypeInfoGuid("815dcc5d-6494-3ee5-612e-48054f24f221")]
	[Hash(-2078236490)]
	public class HMACFail_ReferenceEvent : TelemetrySdk3Event
	{
		protected long _reportid;

		protected int _gamemode;

		protected int _fifaerror;

		protected int _blazeerror;

		/// <summary>
		/// The type code 0x4113 goes with this long property, while the three int properties below
		/// carry 0x40f3.
		/// </summary>
		[Hash(1631361872)]
		[EbxFieldMeta(0x4113, 0x28, null, false, 0x0)]
		[FieldIndex(6)]
		public long reportid
		{
			get
			{
				return _reportid;
			}
			set
			{
				_reportid = value;
			}
		}
		[Hash(-2011538562)]
		[EbxFieldMeta(0x40f3, 0x30, null, false, 0x0)]
		[FieldIndex(3)]
		public int gamemode
		{
			get
			{
				return _gamemode;
			}
			set
			{
				_gamemode = value;
			}
		}
		[Hash(974510421)]
		[EbxFieldMeta(0x40f3, 0x34, null, false, 0x0)]
		[FieldIndex(4)]
		public int fifaerror
		{
			get
			{
				return _fifaerror;
			}
			set
			{
				_fifaerror = value;
			}
		}
		[Hash(1817453904)]
		[EbxFieldMeta(0x40f3, 0x38, null, false, 0x0)]
		[FieldIndex(5)]
		public int blazeerror
		{
			get
			{
				return _blazeerror;
			}
			set
			{
				_blazeerror = value;
			}
		}
	}
}
