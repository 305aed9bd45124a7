/*
 * Holds one OrbitShared mission slot record: three ulong values, three CString names and an int
 * percentage, each a plain property over a protected field. The three ulongs are declared first
 * and carry FieldIndex 6 to 8, while the strings and the int take 2 to 5. No setter checks its
 * value against any other field.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 56, "OrbitShared")]
	public class OrbitBaseMissionSlot : OrbitEditorModel
	{
		[EbxFieldMeta(49437, 16u, null, false, 0)]
		[FieldIndex(6)]
		public ulong ExpirationSec
		{
			get
			{
				return this._ExpirationSec;
			}
			set
			{
				this._ExpirationSec = value;
			}
		}

		[EbxFieldMeta(49437, 24u, null, false, 0)]
		[FieldIndex(7)]
		public ulong SpLengthMinSec
		{
			get
			{
				return this._SpLengthMinSec;
			}
			set
			{
				this._SpLengthMinSec = value;
			}
		}

		/// <summary>
		/// Nothing here compares SpLengthMinSec with SpLengthMaxSec. A minimum of 600 and a maximum
		/// of 300 are both stored unchanged.
		/// </summary>
		[EbxFieldMeta(49437, 32u, null, false, 0)]
		[FieldIndex(8)]
		public ulong SpLengthMaxSec
		{
			get
			{
				return this._SpLengthMaxSec;
			}
			set
			{
				this._SpLengthMaxSec = value;
			}
		}

		[EbxFieldMeta(16509, 40u, null, false, 0)]
		[FieldIndex(2)]
		public CString MissionDefinitionName
		{
			get
			{
				return this._MissionDefinitionName;
			}
			set
			{
				this._MissionDefinitionName = value;
			}
		}

		/// <summary>
		/// Plain int with no range check: 150 or -5 is stored as given, and an unset instance holds
		/// 0.
		/// </summary>
		[EbxFieldMeta(49405, 44u, null, false, 0)]
		[FieldIndex(3)]
		public int PercentChanceOfCuratedMission
		{
			get
			{
				return this._PercentChanceOfCuratedMission;
			}
			set
			{
				this._PercentChanceOfCuratedMission = value;
			}
		}

		[EbxFieldMeta(16509, 48u, null, false, 0)]
		[FieldIndex(4)]
		public CString CuratedMissionPoolName
		{
			get
			{
				return this._CuratedMissionPoolName;
			}
			set
			{
				this._CuratedMissionPoolName = value;
			}
		}

		[EbxFieldMeta(16509, 52u, null, false, 0)]
		[FieldIndex(5)]
		public CString MissionGeneratorName
		{
			get
			{
				return this._MissionGeneratorName;
			}
			set
			{
				this._MissionGeneratorName = value;
			}
		}

		protected CString _MissionDefinitionName = default(CString);

		protected CString _CuratedMissionPoolName = default(CString);

		protected CString _MissionGeneratorName = default(CString);
		protected ulong _ExpirationSec;

		protected ulong _SpLengthMinSec;

		protected ulong _SpLengthMaxSec;

		protected int _PercentChanceOfCuratedMission;
	}
}
