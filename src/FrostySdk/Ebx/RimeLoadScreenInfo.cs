/*
 * Defines RimeLoadScreenInfoBase, the data container for one load screen, which holds a bundle
 * name, a screen data pointer, a widget asset Guid, fade times and an exit flag. It also defines
 * RimeLoadScreenInfo, an empty subclass with its own metadata. The transient __Id property reads
 * through GetId. GetId returns the stored id when one is set, and otherwise builds an id from the
 * runtime class name, optionally prefixed with the namespace from the class's EbxClassMeta
 * attribute.
 */
using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "RimeShared")]
	[Guid("13c2bc96-3850-cb22-0baf-9763a3d5a080")]
	public class RimeLoadScreenInfoBase : DataContainer
	{
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			// A read may not give back what was written: when the stored id compares equal to an
			// empty string, the getter returns a name built from the class instead.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(8307, 24u, null, false, 0)]
		[Hash(1776987272)]
		[FieldIndex(4)]
		public CString BundleName
		{
			get
			{
				return _BundleName;
			}
			set
			{
				_BundleName = value;
			}
		}

		[EbxFieldMeta(49, 32u, typeof(RimeScreenData), false, 0)]
		[Hash(916858545)]
		[FieldIndex(0)]
		public PointerRef ScreenData
		{
			get
			{
				return _ScreenData;
			}
			set
			{
				_ScreenData = value;
			}
		}

		[EbxFieldMeta(24915, 40u, null, false, 0)]
		[Hash(-802162213)]
		[FieldIndex(5)]
		public Guid WidgetAssetGuid
		{
			get
			{
				return _WidgetAssetGuid;
			}
			set
			{
				_WidgetAssetGuid = value;
			}
		}

		[EbxFieldMeta(24883, 56u, null, false, 0)]
		[Hash(-900229718)]
		[FieldIndex(2)]
		public float FadeOutTime
		{
			get
			{
				return _FadeOutTime;
			}
			set
			{
				_FadeOutTime = value;
			}
		}

		[EbxFieldMeta(24883, 60u, null, false, 0)]
		[Hash(1382413012)]
		[FieldIndex(1)]
		public float FadeInTime
		{
			get
			{
				return _FadeInTime;
			}
			set
			{
				_FadeInTime = value;
			}
		}

		[EbxFieldMeta(24739, 64u, null, false, 0)]
		[Hash(1199672033)]
		[FieldIndex(3)]
		public bool ExitWhenLoaded
		{
			get
			{
				return _ExitWhenLoaded;
			}
			set
			{
				_ExitWhenLoaded = value;
			}
		}

		protected virtual CString GetId()
		{
			// GetType() gives the runtime type, so a RimeLoadScreenInfo instance reads its own
			// attribute. With DisplayModuleInClassId on, its id is
			// "RimeShared.RimeLoadScreenInfo"; with the flag off, or with no attribute found, it
			// is just "RimeLoadScreenInfo". The method is virtual, so subclasses can replace this
			// naming.
			if (__id == "")
			{
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (GlobalAttributes.DisplayModuleInClassId && customAttribute != null && customAttribute.Namespace != "")
				{
					return new CString(customAttribute.Namespace + "." + GetType().Name);
				}
				return new CString(GetType().Name);
			}
			return __id;
		}

		protected CString __id = default(CString);

		protected CString _BundleName = default(CString);

		protected PointerRef _ScreenData;

		protected Guid _WidgetAssetGuid;

		protected float _FadeOutTime;

		protected float _FadeInTime;

		protected bool _ExitWhenLoaded;
	}

	[EbxClassMeta(49, 8, 48, "RimeShared")]
	[Guid("01d52187-fae1-d1d6-f60d-b429a9d5d927")]
	public class RimeLoadScreenInfo : RimeLoadScreenInfoBase
	{
	}
}
