/*
 * A data container holding an id and a single integer, referenced by BFUIPlayerKitList and
 * BFUIPlayerKitStatsEntityData through typed pointer metadata.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("7036405f-a3ef-d657-7ef4-08b9bec9d6f2")]
	[ArrayGuid("44dfb84b-ec87-dc5b-202a-0fbe770f96ff")]
	public class BFUIPlayerKitObject : DataContainer
	{
		protected CString __id = default(CString);
		protected int _Dummy;
		/// <summary>
		/// The new modifier hides an inherited __Id member; code calling through a base-typed
		/// reference uses the base member instead.
		/// </summary>
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public new CString __Id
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
		[EbxFieldMeta(24822, 8, null, false, 0)]
		[FieldIndex(0)]
		public int Dummy
		{
			get
			{
				return _Dummy;
			}
			set
			{
				_Dummy = value;
			}
		}
		/// <summary>
		/// GetType() gives the runtime type, so the name returned follows the actual class of the
		/// instance rather than this declaration.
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
	}
}
