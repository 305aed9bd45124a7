/*
 * Data container grouping a list of integer online reasons with an error channel, an error message
 * string id and a platform. It uses the same Id annotation fallback as OnlineItemData.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 24, "WSShared")]
    [Guid("050335d3-290f-8c8e-d8c4-3e5146256f5d")]
    public class OnlineMapping : DataContainer
    {
        protected CString __id = default(CString);
        /// <summary>
        /// Starts empty. The setter stores the passed list itself, so the caller's later changes
        /// appear here.
        /// </summary>
        protected List<int> _OnlineReasons = new List<int>();
		protected PointerRef _Channel;
		protected PointerRef _ErrorMessageStringId;
		protected GamePlatform _Platform;


		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[IsTransient]
		public CString __Id
		{
			// Always returns GetId's result, so an empty stored id reads back as the derived type
			// name.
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
		[EbxFieldMeta(72, 8, null, true, 24822)]
		public List<int> OnlineReasons
		{
			get
			{
				return _OnlineReasons;
			}
			set
			{
				_OnlineReasons = value;
			}
		}


		[FieldIndex(2)]
		[EbxFieldMeta(50, 12, typeof(UIErrorChannel), false, 0)]
		public PointerRef Channel
		{
			get
			{
				return _Channel;
			}
			set
			{
				_Channel = value;
			}
		}


		[FieldIndex(3)]
		[EbxFieldMeta(50, 16, typeof(LocalizedStringId), false, 0)]
		public PointerRef ErrorMessageStringId
		{
			get
			{
				return _ErrorMessageStringId;
			}
			set
			{
				_ErrorMessageStringId = value;
			}
		}


		[FieldIndex(1)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
		public GamePlatform Platform
		{
			get
			{
				return _Platform;
			}
			set
			{
				_Platform = value;
			}
		}

        protected virtual CString GetId()
		{
			// An explicit id wins. Otherwise the result is Namespace.OnlineMapping when the global
			// switch is on and the class attribute has a non-empty Namespace; else it is just
			// OnlineMapping, or the subclass's name at runtime.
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
    }
}
