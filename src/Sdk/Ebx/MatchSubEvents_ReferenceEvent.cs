/*
 * Defines a TelemetrySdk3Event subclass holding eleven Int32 values as plain get/set properties
 * over protected fields, with no validation and 0 as each starting value. By FieldIndex, side is 3
 * and team is 4. Three groups then follow, each ordered tm, in, ou: s1 at 5 to 7, s2 at 8 to 10
 * and s3 at 11 to 13. Declaration order instead follows the second EbxFieldMeta argument, which
 * rises by 4 from 40 to 80, so the groups are interleaved in the source.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 72, "TORMETROGameShared")]
	[Guid("c173b6e9-36b1-d29d-4dbb-1b10b99ec540")]
	[Hash(2084899383)]
	public class MatchSubEvents_ReferenceEvent : TelemetrySdk3Event
	{
		protected System.Int32 _s1ou;
		protected System.Int32 _side;
		protected System.Int32 _s3in;
		protected System.Int32 _s2tm;
		protected System.Int32 _team;
		protected System.Int32 _s3tm;
		protected System.Int32 _s3ou;
		protected System.Int32 _s2ou;
		protected System.Int32 _s1tm;
		protected System.Int32 _s1in;
		protected System.Int32 _s2in;

		/// <summary>
		/// s1ou is declared first but is FieldIndex 7, the last of the s1 group, so a property's
		/// source position does not give its index.
		/// </summary>
		[Hash(-1575217347)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		[FieldIndex(7)]
		public System.Int32 s1ou
		{
			get
			{
				return _s1ou;
			}
			set
			{
				_s1ou = value;
			}
		}

		[Hash(110051292)]
		[EbxFieldMeta(16627, 44u, null, false, 0)]
		[FieldIndex(3)]
		public System.Int32 side
		{
			get
			{
				return _side;
			}
			set
			{
				_side = value;
			}
		}

		[Hash(932584370)]
		[EbxFieldMeta(16627, 48u, null, false, 0)]
		[FieldIndex(12)]
		public System.Int32 s3in
		{
			get
			{
				return _s3in;
			}
			set
			{
				_s3in = value;
			}
		}

		[Hash(895570229)]
		[EbxFieldMeta(16627, 52u, null, false, 0)]
		[FieldIndex(8)]
		public System.Int32 s2tm
		{
			get
			{
				return _s2tm;
			}
			set
			{
				_s2tm = value;
			}
		}

		[Hash(396799313)]
		[EbxFieldMeta(16627, 56u, null, false, 0)]
		[FieldIndex(4)]
		public System.Int32 team
		{
			get
			{
				return _team;
			}
			set
			{
				_team = value;
			}
		}

		[Hash(-180408388)]
		[EbxFieldMeta(16627, 60u, null, false, 0)]
		[FieldIndex(11)]
		public System.Int32 s3tm
		{
			get
			{
				return _s3tm;
			}
			set
			{
				_s3tm = value;
			}
		}

		[Hash(2021979015)]
		[EbxFieldMeta(16627, 64u, null, false, 0)]
		[FieldIndex(13)]
		public System.Int32 s3ou
		{
			get
			{
				return _s3ou;
			}
			set
			{
				_s3ou = value;
			}
		}

		[Hash(2133899702)]
		[EbxFieldMeta(16627, 68u, null, false, 0)]
		[FieldIndex(10)]
		public System.Int32 s2ou
		{
			get
			{
				return _s2ou;
			}
			set
			{
				_s2ou = value;
			}
		}

		[Hash(1039414431)]
		[EbxFieldMeta(16627, 72u, null, false, 0)]
		[FieldIndex(5)]
		public System.Int32 s1tm
		{
			get
			{
				return _s1tm;
			}
			set
			{
				_s1tm = value;
			}
		}

		[Hash(239028203)]
		[EbxFieldMeta(16627, 76u, null, false, 0)]
		[FieldIndex(6)]
		public System.Int32 s1in
		{
			get
			{
				return _s1in;
			}
			set
			{
				_s1in = value;
			}
		}

		[Hash(473882357)]
		[EbxFieldMeta(16627, 80u, null, false, 0)]
		[FieldIndex(9)]
		public System.Int32 s2in
		{
			get
			{
				return _s2in;
			}
			set
			{
				_s2in = value;
			}
		}
	}
}
