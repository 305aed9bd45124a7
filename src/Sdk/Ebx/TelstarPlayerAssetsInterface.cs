/*
 * Holds four pointer references on an AntAsset subtype. Each pointer sits in a protected backing
 * field, and its property reads or writes that field with no checks. Field metadata names
 * ContextDatabaseAsset for the three Cdb pointers and PA2ControllerAsset for the last. FieldIndex
 * numbers them 1 to 4 in declaration order.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "AnimationTORMETRODataCodeGen")]
	[Guid("2e4f98be-54c3-ca4b-a3cf-4ba0a1128b9e")]
	[Hash(-1529133852)]
	public class TelstarPlayerAssetsInterface : AntAsset
	{
		/// <summary>
		/// These fields are protected, so subclasses can read and write them directly without going
		/// through the property setters.
		/// </summary>
		protected PointerRef _CdbEmote1P;
		protected PointerRef _CdbEmotes1PEntry;
		protected PointerRef _CdbEmotes1PExit;
		protected PointerRef _PA2Controller;

		[Hash(819688783)]
		[EbxFieldMeta(49, 40, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef CdbEmote1P { get { return _CdbEmote1P; } set { _CdbEmote1P = value; }}

		[Hash(1510048548)]
		[EbxFieldMeta(49, 48, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef CdbEmotes1PEntry { get { return _CdbEmotes1PEntry; } set { _CdbEmotes1PEntry = value; }}

		[Hash(1908760498)]
		[EbxFieldMeta(49, 56, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef CdbEmotes1PExit { get { return _CdbEmotes1PExit; } set { _CdbEmotes1PExit = value; }}

		[Hash(-1271107564)]
		[EbxFieldMeta(49, 64, typeof(PA2ControllerAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef PA2Controller { get { return _PA2Controller; } set { _PA2Controller = value; }}

	}
}
