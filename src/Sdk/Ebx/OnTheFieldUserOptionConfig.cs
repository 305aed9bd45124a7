/*
 * Holds five OnOffOverride settings as an Asset subclass, each a public get/set property over a
 * protected backing field that starts at its type's default and accepts any value without checks.
 */
namespace Sdk.Ebx {
	using System;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// FieldIndex values here run 1 through 5 against declaration order: CoachingTipsEnabled,
	/// declared first, carries 5, and PrevPlayInfo carries 1.
	/// </summary>
	[EbxClassMeta(49, 8, 40, "FootballGameplayShared")]
	[Guid("5d740e96-bcc0-cfa1-67c8-f988e2e2e87c")]
	[Hash(-399575800)]
	public class OnTheFieldUserOptionConfig : Asset {

        //Fields
		[Hash(-1131798471)]
		[EbxFieldMeta(24709, 32, null, false, 0)]
		[FieldIndex(5)]
		public OnOffOverride CoachingTipsEnabled { get { return _CoachingTipsEnabled; } set { _CoachingTipsEnabled = value; } }
		protected OnOffOverride _CoachingTipsEnabled;

		[Hash(-894194000)]
		[EbxFieldMeta(24709, 36, null, false, 0)]
		[FieldIndex(4)]
		public OnOffOverride CareerGameBoostInfo { get { return _CareerGameBoostInfo; } set { _CareerGameBoostInfo = value; } }
		protected OnOffOverride _CareerGameBoostInfo;

		[Hash(1260265697)]
		[EbxFieldMeta(24709, 40, null, false, 0)]
		[FieldIndex(1)]
		public OnOffOverride PrevPlayInfo { get { return _PrevPlayInfo; } set { _PrevPlayInfo = value; } }
		protected OnOffOverride _PrevPlayInfo;

		[Hash(-526452777)]
		[EbxFieldMeta(24709, 44, null, false, 0)]
		[FieldIndex(2)]
		public OnOffOverride OverheadNotifications { get { return _OverheadNotifications; } set { _OverheadNotifications = value; } }
		protected OnOffOverride _OverheadNotifications;

		[Hash(-753260209)]
		[EbxFieldMeta(24709, 48, null, false, 0)]
		[FieldIndex(3)]
		public OnOffOverride PassingCam { get { return _PassingCam; } set { _PassingCam = value; } }
		protected OnOffOverride _PassingCam;
	}
}
