/*
 * Names two camera modes, a default one and a zoomed one, as PointerRefs typed to CinebotModeData.
 * It also has an Id that falls back to a class-derived name when unset.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class ExplorationCameraModeTable : DataContainer
	{
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[IsTransient]
		[DisplayName("Id")]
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
		[EbxFieldMeta(53, 8u, typeof(CinebotModeData), false, 0)]
		public PointerRef DefaultMode
		{
			get
			{
				return _DefaultMode;
			}
			set
			{
				_DefaultMode = value;
			}
		}

		[EbxFieldMeta(53, 12u, typeof(CinebotModeData), false, 0)]
		[FieldIndex(1)]
		public PointerRef ZoomedMode
		{
			get
			{
				return _ZoomedMode;
			}
			set
			{
				_ZoomedMode = value;
			}
		}

		/// <summary>
		/// Checks the stored id first. Only when that is empty does it reflect on
		/// EbxClassMetaAttribute, and it skips the namespace prefix if the attribute is absent or
		/// its namespace is empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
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

		/// <summary>
		/// Both mode references are plain fields with no initializer, unlike the list fields in the
		/// neighbouring classes.
		/// </summary>
		protected PointerRef _DefaultMode;

		protected PointerRef _ZoomedMode;

		protected CString __id = default(CString);
	}
}
