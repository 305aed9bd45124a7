/*
 * Defines three referee data classes: a constant asset pairing a head name with a field position,
 * a data source holding a reference to a referee roster, and a hub carrying one handle value. Each
 * property only reads or writes its protected backing field, with no validation and no shared
 * state.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("44ad41eb-878c-6456-127b-2a7059b2602b")]
	[TypeInfoGuid("6456878c-7b12-702a-59b2-602bb1f91356")]
	[Hash(826646551)]
	public class FootballRefereeConstData : Asset
	{
		/// <summary>
		/// FieldIndex numbers HeadName 1 and FieldPosition 2, the same as declaration order here.
		/// </summary>
		protected CString _HeadName;

		protected FootballRefereeFieldPosition _FieldPosition;

		[Hash(88795681)]
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[FieldIndex(1)]
		public CString HeadName
		{
			get
			{
				return this._HeadName;
			}
			set
			{
				this._HeadName = value;
			}
		}

		[Hash(-1657632207)]
		[EbxFieldMeta(24709, 40u, null, false, 0)]
		[FieldIndex(2)]
		public FootballRefereeFieldPosition FieldPosition
		{
			get
			{
				return this._FieldPosition;
			}
			set
			{
				this._FieldPosition = value;
			}
		}
	}

	[EbxClassMeta(49, 8, 24, "FootballMatchLifeShared")]
	[Guid("1fb52fcf-a09f-e4e5-4066-d87403299ff7")]
	[TypeInfoGuid("e4e5a09f-6640-74d8-0329-9ff7a210515d")]
	[Hash(-1582319751)]
	public class FootballRefereeDataSourceData : EntityData
	{
		protected PointerRef _SourceReferees;

		/// <summary>
		/// The metadata's third argument names FootballRefereeRosterData as this reference's type.
		/// DownsPlayedPerPlayer passes null there instead, and neither setter checks the target
		/// against it.
		/// </summary>
		[Hash(498116166)]
		[EbxFieldMeta(49, 32u, typeof(FootballRefereeRosterData), false, 0)]
		[FieldIndex(1)]
		public PointerRef SourceReferees
		{
			get
			{
				return this._SourceReferees;
			}
			set
			{
				this._SourceReferees = value;
			}
		}
	}

	[EbxClassMeta(49, 8, 24, "FootballMatchLifeShared")]
	[Guid("7a5705ab-8ce6-4d44-d834-c6c519d721aa")]
	[TypeInfoGuid("4d448ce6-34d8-c5c6-19d7-21aaae5a17bf")]
	[Hash(-50622400)]
	public class FootballRefereeHubData : EntityData
	{
		protected uint _RefereeCObjHandle;

		[Hash(-140199178)]
		[EbxFieldMeta(24835, 32u, null, false, 0)]
		[FieldIndex(1)]
		public uint RefereeCObjHandle
		{
			get
			{
				return this._RefereeCObjHandle;
			}
			set
			{
				this._RefereeCObjHandle = value;
			}
		}
	}
}
