/*
 * Carries two independent flags, Unleashed and UpdateAnt. Each property only stores and returns
 * its value, and neither affects the other.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("a985906b-598a-8c7c-e507-7c90f2577963")]
	[Guid("c751fb6b-906b-a985-8a59-7c8ce5077c90")]
	public class FootballGameClockControlData : EntityData
	{
		[EbxFieldMeta(24739, 32, null, false, 0)]
		[Hash(-514266038)]
		[FieldIndex(1)]
		public bool Unleashed
		{
			get
			{
				return _Unleashed;
			}
			set
			{
				_Unleashed = value;
			}
		}

		/// <summary>
		/// The second metadata argument is 33, one above Unleashed's 32. Across these classes that
		/// number steps by one after a bool, by four after an int or float, and by eight after a
		/// pointer.
		/// </summary>
		[EbxFieldMeta(24739, 33, null, false, 0)]
		[Hash(-160025799)]
		[FieldIndex(2)]
		public bool UpdateAnt
		{
			get
			{
				return _UpdateAnt;
			}
			set
			{
				_UpdateAnt = value;
			}
		}

		/// <summary>
		/// Both flags start at false.
		/// </summary>
		protected bool _Unleashed;
		protected bool _UpdateAnt;
	}
}
