/*
 * Wraps a list of pointer references typed as BFUIOnlineStat, plus an id. Reading __Id goes
 * through GetId, so an object with no stored id still reports a name built from its class.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("a5df0306-ea7f-89cc-e547-5d4bdab2c31d")]
	[ArrayGuid("50242a04-14a6-0abd-f822-4f5e780c047b")]
	public class BFUIOnlineStatList : DataContainer
	{
		protected CString __id = default(CString);
		protected List<PointerRef> _Stats = new List<PointerRef>();
		[Category("Annotations")]
		[IsTransient]
		[DisplayName("Id")]
		[FieldIndex(-2)]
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
		[FieldIndex(0)]
		[EbxFieldMeta(72, 8, typeof(BFUIOnlineStat), true, 50)]
		public List<PointerRef> Stats
		{
			get
			{
				return _Stats;
			}
			set
			{
				_Stats = value;
			}
		}
		/// <summary>
		/// With DisplayModuleInClassId on and a non-empty namespace this yields
		/// CasablancaShared.BFUIOnlineStatList; with it off, just BFUIOnlineStatList. A non-empty
		/// stored id wins over both.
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
