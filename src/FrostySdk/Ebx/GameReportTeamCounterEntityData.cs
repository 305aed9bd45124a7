/*
 * Extends EntityData with a TeamId, a CounterName, an int CounterValue and an Enabled flag, each a
 * property over a protected field that it reads and writes directly. No equality or hashing is
 * defined in this class.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "Casablanca")]
	[ArrayGuid("8b4be98c-20ff-92b8-7199-b0aa1b5cf57b")]
	[Guid("fda57306-d128-bcb8-f903-ca56b5003a88")]
	public class GameReportTeamCounterEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public TeamId TeamId
		{
			get
			{
				return _TeamId;
			}

			set
			{
				_TeamId = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(8310, 16, null, false, 0)]
		public CString CounterName
		{
			get
			{
				return _CounterName;
			}

			set
			{
				_CounterName = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24822, 20, null, false, 0)]
		public int CounterValue
		{
			get
			{
				return _CounterValue;
			}

			set
			{
				_CounterValue = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 24, null, false, 0)]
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

		protected TeamId _TeamId;

		/// <summary>
		/// The explicit default(CString) gives the field the same value it would get with no
		/// initializer.
		/// </summary>
		protected CString _CounterName = default(CString);

		protected int _CounterValue;

		protected bool _Enabled;
	}
}
