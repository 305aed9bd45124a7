/*
 * Holds replay entity settings as plain get/set properties over protected fields, with no logic.
 * FieldIndex runs Realm 1, ReplayState 2, ReplayStateString 3, ReplaySimulationTime 4 and
 * ReplayTime 5. This differs from the declaration and offset order of 32, 40, 44, 48 and 52.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "FootballBroadcastShared")]
	[TypeInfoGuid("d6669ab7-886c-a3be-d89f-ab0d170f6181")]
	[Guid("f2b90de1-9ab7-d666-6c88-bea3d89fab0d")]
	public class FootballReplayEntityData : EntityData
	{
		/// <summary>
		/// The CString at offset 32 is followed by ReplayTime at 40, so it takes 8 bytes. This is
		/// the same step as PropMesh to PropType in the prop init data.
		/// </summary>
		[Hash(295376398)]
		[FieldIndex(3)]
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		public CString ReplayStateString
		{
			get
			{
				return _ReplayStateString;
			}
			set
			{
				_ReplayStateString = value;
			}
		}

		[EbxFieldMeta(24883, 40u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-2120968395)]
		public float ReplayTime
		{
			get
			{
				return _ReplayTime;
			}
			set
			{
				_ReplayTime = value;
			}
		}

		[EbxFieldMeta(24883, 44u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1373266746)]
		public float ReplaySimulationTime
		{
			get
			{
				return _ReplaySimulationTime;
			}
			set
			{
				_ReplaySimulationTime = value;
			}
		}

		[FieldIndex(1)]
		[Hash(-565938972)]
		[EbxFieldMeta(24709, 48u, null, false, 0)]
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

		[EbxFieldMeta(24819, 52u, null, false, 0)]
		[Hash(67302916)]
		[FieldIndex(2)]
		public int ReplayState
		{
			get
			{
				return _ReplayState;
			}
			set
			{
				_ReplayState = value;
			}
		}

		protected CString _ReplayStateString = default(CString);

		protected float _ReplayTime;

		protected float _ReplaySimulationTime;

		protected Realm _Realm;

		protected int _ReplayState;
	}
}
