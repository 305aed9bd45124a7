/*
 * Base DataContainer for selector child items: a Title string, IsVisible and IsSelectable flags,
 * and a transient __Id whose getter derives a fallback name. CompletedChallengeUIData extends it
 * with fields numbered from 3.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "UIWidgetsShared")]
	public class UIBaseSelectorChildItem : DataContainer
	{
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8, null, false, 0)]
		public CString Title
		{
			get
			{
				return _Title;
			}
			set
			{
				_Title = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49325, 12, null, false, 0)]
		public bool IsVisible
		{
			get
			{
				return _IsVisible;
			}
			set
			{
				_IsVisible = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49325, 13, null, false, 0)]
		public bool IsSelectable
		{
			get
			{
				return _IsSelectable;
			}
			set
			{
				_IsSelectable = value;
			}
		}

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// The namespace prefix is added only when the global switch is on and the
				// attribute has a non-empty namespace; for this class that gives
				// "UIWidgetsShared.UIBaseSelectorChildItem".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);

		protected CString _Title = default(CString);

		/// <summary>
		/// Both flags read false until set.
		/// </summary>
		protected bool _IsVisible;

		protected bool _IsSelectable;
	}
}
