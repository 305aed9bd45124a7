/*
 * Holds four pointer references for a camera director proxy as a data container: a category asset,
 * a parent action-tree branch, a condition and an action. Each EbxFieldMeta names the type the
 * reference is meant to point to, but the PointerRef properties themselves accept any value. __Id
 * resolves through GetId for a fallback name.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[Guid("e2d2b782-0924-3a89-1b40-9b206fd70b99")]
	[Hash(269542123)]
	public class DefaultCameraDirectorProxyData : DataContainer	
	{
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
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

		/// <summary>
		/// Example: an empty id with module display on returns
		/// "CamerasShared.DefaultCameraDirectorProxyData"; with the flag off, it returns just the
		/// type name.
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

		protected CString __id = new CString();
		protected PointerRef _Category;

		[FieldIndex(3), Hash(-501003359)]
		[EbxFieldMeta(49, 24, typeof(CameraCategoryAsset), false, 0)]
		public PointerRef Category
		{
			get
			{
				return _Category;
			}
			set
			{
				_Category = value;
			}
		}

		protected PointerRef _ParentBranch;

		/// <summary>
		/// FieldIndex 0 belongs to ParentBranch, even though Category is declared first and carries
		/// index 3.
		/// </summary>
		[FieldIndex(0), Hash(-1545832342)]
		[EbxFieldMeta(49, 32, typeof(ATBranch), false, 0)]
		public PointerRef ParentBranch
		{
			get
			{
				return _ParentBranch;
			}
			set
			{
				_ParentBranch = value;
			}
		}

		protected PointerRef _ProxyCondition;

		[FieldIndex(1), Hash(1473408173)]
		[EbxFieldMeta(49, 40, typeof(ATIsCameraProxyConnectedCondition), false, 0)]
		public PointerRef ProxyCondition
		{
			get
			{
				return _ProxyCondition;
			}
			set
			{
				_ProxyCondition = value;
			}
		}

		protected PointerRef _ProxyAction;

		[FieldIndex(2), Hash(-2133310891)]
		[EbxFieldMeta(49, 48, typeof(ATCameraProxyAction), false, 0)]
		public PointerRef ProxyAction
		{
			get
			{
				return _ProxyAction;
			}
			set
			{
				_ProxyAction = value;
			}
		}
	}
}
