/*
 * Holds a Realm and a reference for a UI settings entity, where the reference's field metadata
 * names ProfileOptionDataFloat as its target type. Both properties pass straight through to their
 * fields, so the PointerRef's target is not checked here.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("24bda4c7-af79-1d18-d788-ce2dea163345")]
	[ArrayGuid("3cf5fe79-e433-282b-07cc-7e953de16a68")]
	public class UISettingsEntityData : EntityData
	{
		protected Realm _Realm;
		protected PointerRef _FieldOfViewVertical;

		[FieldIndex(1)][EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		[FieldIndex(2)][EbxFieldMeta(50, 16, typeof(ProfileOptionDataFloat), false, 0)]
		public PointerRef FieldOfViewVertical { get => _FieldOfViewVertical; set => _FieldOfViewVertical = value; }
	}
}
