/*
 * Declares a MessageCenter_MessageBase subclass with one bool, ClearPlayerAssets, behind a
 * pass-through property. It stays false unless a caller sets it.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
	[Guid("631b5057-364e-ea30-2653-0c2af22e9255")]
	[TypeInfoGuid("ea30364e-5326-2a0c-f22e-92552300b74b")]
	[Hash(-1126359055)]
	public class QuitMatch : MessageCenter_MessageBase {
		[Hash(953936160)]
		[EbxFieldMeta(16547, 32, null, false, 0)]
		[FieldIndex(1)]
		public bool ClearPlayerAssets {
			get => _ClearPlayerAssets;
			set => _ClearPlayerAssets = value;
		}
		protected bool _ClearPlayerAssets;
	}
}
