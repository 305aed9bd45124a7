/*
 * Defines layer entity data: inclusion settings, a list of element pointers, a visibility flag,
 * and an internal layer name that also feeds the id. The inclusion settings and the element list
 * start as fresh empty objects, so callers can add elements without creating the list first.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 48, "LegacyUIShared")]
	[Guid("c4a597f9-0d86-1b24-ce00-3e6d7c9a22ed")]
	[Hash(240954549u)]
	public class UIElementLayerEntityData : global::Sdk.Ebx.EntityData
	{
		[Hash(792608734u)]
		[EbxFieldMeta(34, 32u)]
		[FieldIndex(2)]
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

		[Hash(1012583513u)]
		[EbxFieldMeta(115, 48u)]
		[FieldIndex(4)]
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

		[Hash(1700096081u)]
		[EbxFieldMeta(68, 56u, typeof(global::Sdk.Ebx.GameObjectData), true, 48)]
		[FieldIndex(1)]
		public List<PointerRef> Elements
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

		[Hash(3909559u)]
		[EbxFieldMeta(16547, 64u)]
		[FieldIndex(3)]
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
		/// Picks the id by priority: an explicitly set __id wins, then the sanitized
		/// InternalLayerName, then whatever the base class produces. For example, with no __id and
		/// a non-empty layer name, the id is the sanitized layer name.
		/// </summary>
		protected override CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_InternalLayerName != "")
			{
				return _InternalLayerName.Sanitize();
			}
			return base.GetId();
		}

		protected global::Sdk.Ebx.UIElementInclusionSettings _InclusionSettings = new global::Sdk.Ebx.UIElementInclusionSettings();

		protected CString _InternalLayerName;

		protected List<PointerRef> _Elements = new List<PointerRef>();

		protected bool _Visible;
	}
}
