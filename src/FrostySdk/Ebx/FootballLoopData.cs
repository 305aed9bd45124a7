/*
 * Keeps three ints, Start, Stop and Step, for a loop entity. Each is stored without any rule
 * linking it to the others.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballMatchLifeShared")]
	[TypeInfoGuid("0dea4244-14da-4bdd-e481-d8bfc086d80e")]
	[Guid("068ee937-4244-0dea-da14-dd4be481d8bf")]
	public class FootballLoopData : EntityData
	{
		/// <summary>
		/// Accepts any value, including zero or a sign that moves away from Stop; nothing here
		/// checks the step against Start or Stop.
		/// </summary>
		[EbxFieldMeta(24819, 32, null, false, 0)]
		[Hash(968179093)]
		[FieldIndex(3)]
		public int Step
		{
			get
			{
				return _Step;
			}
			set
			{
				_Step = value;
			}
		}

		[EbxFieldMeta(24819, 36, null, false, 0)]
		[Hash(1278898660)]
		[FieldIndex(1)]
		public int Start
		{
			get
			{
				return _Start;
			}
			set
			{
				_Start = value;
			}
		}

		[EbxFieldMeta(24819, 40, null, false, 0)]
		[Hash(690270425)]
		[FieldIndex(2)]
		public int Stop
		{
			get
			{
				return _Stop;
			}
			set
			{
				_Stop = value;
			}
		}

		/// <summary>
		/// The fields are declared as Step, Start, Stop, but FieldIndex orders them Start 1, Stop
		/// 2, Step 3.
		/// </summary>
		protected int _Step;
		protected int _Start;
		protected int _Stop;
	}
}
