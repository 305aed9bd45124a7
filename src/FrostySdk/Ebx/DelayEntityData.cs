/*
 * Holds the settings of a delay entity as plain data: a Delay float, a TimeDeltaType, a Realm and
 * three flags. Each is kept in a protected field and exposed through a get/set property that reads
 * or overwrites it with no checks. The FieldIndex values on the properties do not follow
 * declaration order; TimeDeltaType is declared first but carries FieldIndex 6.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	 [TypeInfoGuid("85ed70e9-b3c5-dab2-d4a1-702ce4d46a58")]
	[EbxClassMeta(49, 8, 32, "Entity")]
	[Guid("525c59e7-70e9-85ed-c5b3-b2dad4a1702c")]
	public class DelayEntityData : EntityData
	{
		/// <summary>
		/// No field has an initializer, so a new instance holds 0 for Delay, false for each flag
		/// and the default value of TimeDeltaType and Realm.
		/// </summary>
		protected TimeDeltaType _TimeDeltaType;
		protected float _Delay;
		protected Realm _Realm;
		protected bool _RemoveDuplicateEvents;
		protected bool _AutoStart;
		protected bool _RunOnce;

		[FieldIndex(6)][Hash(-691031800)][EbxFieldMeta(24709, 32, null, false, 0)]
		public TimeDeltaType TimeDeltaType
		{
			get
			{
				return _TimeDeltaType;
			}
			set
			{
				_TimeDeltaType = value;

			}
		}

		[FieldIndex(1)][Hash(1820008996)][EbxFieldMeta(24883, 36, null, false, 0)]
		public float Delay
		{
			get
			{
				return _Delay;
			}
			set
			{
				_Delay = value;

			}
		}

		[FieldIndex(2)][Hash(-565938972)][EbxFieldMeta(24709, 40, null, false, 0)]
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
		/// The three bool properties carry second EbxFieldMeta values 44, 45 and 46, one apart,
		/// while the values before them step by 4.
		/// </summary>
		[FieldIndex(5)][Hash(1157389103)][EbxFieldMeta(24739, 44, null, false, 0)]
		public bool RemoveDuplicateEvents
		{
			get
			{
				return _RemoveDuplicateEvents;
			}
			set
			{
				_RemoveDuplicateEvents = value;

			}
		}

		[FieldIndex(3)][Hash(-579896100)][EbxFieldMeta(24739, 45, null, false, 0)]
		public bool AutoStart
		{
			get
			{
				return _AutoStart;
			}
			set
			{
				_AutoStart = value;

			}
		}

		[FieldIndex(4)][Hash(757276094)][EbxFieldMeta(24739, 46, null, false, 0)]
		public bool RunOnce
		{
			get
			{
				return _RunOnce;
			}
			set
			{
				_RunOnce = value;

			}
		}

	}
}
