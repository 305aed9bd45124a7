using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Layer data holding the element pointers, inclusion settings, visibility flag and an internal
	/// name used for the id.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 8, 48, "LegacyUIShared")]
	[global::Guid("c4a597f9-0d86-1b24-ce00-3e6d7c9a22ed")]
	[global::Hash(240954549u)]
	public class UIElementLayerEntityData : global::Sdk.Ebx.EntityData
	{
		[global::Hash(792608734u)]
		[global::EbxFieldMeta(34, 32u)]
		[global::FieldIndex(2)]
		public global::Sdk.Ebx.UIElementInclusionSettings InclusionSettings
		{
			get
			{
				return _InclusionSettings;
			}
			set
			{
				_InclusionSettings = value;
			}
		}

		[global::Hash(1012583513u)]
		[global::EbxFieldMeta(115, 48u)]
		[global::FieldIndex(4)]
		public CString InternalLayerName
		{
			get
			{
				return _InternalLayerName;
			}
			set
			{
				_InternalLayerName = value;
			}
		}

		/// <summary>
		/// List of pointers to GameObjectData elements.
		/// </summary>
		[global::Hash(1700096081u)]
		[global::EbxFieldMeta(68, 56u, typeof(global::Sdk.Ebx.GameObjectData), true, 48)]
		[global::FieldIndex(1)]
		public List<global::Sdk.PointerRef> Elements
		{
			get
			{
				return _Elements;
			}
			set
			{
				_Elements = value;
			}
		}

		[global::Hash(3909559u)]
		[global::EbxFieldMeta(16547, 64u)]
		[global::FieldIndex(3)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		/// <summary>
		/// Id order: an explicit id wins, then the sanitized InternalLayerName, then the base class
		/// id. Empty strings count as unset at each step.
		/// </summary>
		protected override CString GetId()
		{
			if ((string)__id != "")
			{
				return __id;
			}
			if ((string)_InternalLayerName != "")
			{
				return _InternalLayerName.Sanitize();
			}
			return base.GetId();
		}

		protected global::Sdk.Ebx.UIElementInclusionSettings _InclusionSettings = new global::Sdk.Ebx.UIElementInclusionSettings();

		protected CString _InternalLayerName;

		/// <summary>
		/// Starts as an empty list rather than null so Elements can be appended to right away.
		/// </summary>
		protected List<global::Sdk.PointerRef> _Elements = new List<global::Sdk.PointerRef>();

		protected bool _Visible;
	}
}
