/*
 * Holds a Realm and two flags for a soldier UI entity, one for accelerating bleed-out and one for
 * indicating a skipped revive, each behind a pass-through property.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("77cfdce3-47fe-2d84-956b-d33a50c658b6")]
	[ArrayGuid("b1808172-24cf-b15c-29dc-78068e2adb00")]
	public class UISoldierEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// The two flags are stored independently, and nothing here stops both from being set at
		/// once.
		/// </summary>
		protected bool _IsAcceleratingBleedOut;
		protected bool _IndicateSkipRevive;

		[FieldIndex(1)][EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		[FieldIndex(2)][EbxFieldMeta(24742, 16, null, false, 0)]
		public bool IsAcceleratingBleedOut { get => _IsAcceleratingBleedOut; set => _IsAcceleratingBleedOut = value; }

		[FieldIndex(3)][EbxFieldMeta(24742, 17, null, false, 0)]
		public bool IndicateSkipRevive { get => _IndicateSkipRevive; set => _IndicateSkipRevive = value; }
	}
}
