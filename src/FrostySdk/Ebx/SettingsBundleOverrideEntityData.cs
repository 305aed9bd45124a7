/*
 * Entity data that pairs a reference to a settings bundle with a flag. Both are kept in protected
 * backing fields behind plain get/set properties.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("e6823e0d-83c7-b1e1-64f7-ab7a59ade413")]
	public class SettingsBundleOverrideEntityData : EntityData
	{
		/// <summary>
		/// Has no initializer and so starts as default(PointerRef); the field metadata names
		/// SettingsBundleAsset as its type argument.
		/// </summary>
		protected PointerRef _SettingsBundle;

		/// <summary>
		/// Starts false until it is assigned.
		/// </summary>
		protected bool _OverrideOnInit;

		[EbxFieldMeta(49, 32, typeof(SettingsBundleAsset), false, 0)]
		[Hash(1835628578)]
		[FieldIndex(1)]
		public PointerRef SettingsBundle
		{
			get
			{
				return this._SettingsBundle;
			}
			set
			{
				this._SettingsBundle = value;
			}
		}

		[EbxFieldMeta(24739, 40, null, false, 0)]
		[Hash(-99922594)]
		[FieldIndex(2)]
		public bool OverrideOnInit
		{
			get
			{
				return this._OverrideOnInit;
			}
			set
			{
				this._OverrideOnInit = value;
			}
		}
	}
}
