/*
 * Holds one whitelisted stat entry: a Code string, a uint CodeHash and a transient Id annotation.
 * Nothing here computes CodeHash from Code, so the two values are stored independently.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Casablanca")]
	[ArrayGuid("52e40f35-f943-83b6-b570-735eac5c3659")]
	[Guid("5d60688e-0b2b-5d37-1a96-e750bbf2fb89")]
	public class WhitelistedStatData : DataContainer
	{
		protected uint _CodeHash;

		protected CString __id = default(CString);

		protected CString _Code = default(CString);

		/// <summary>
		/// Marked transient and grouped under Annotations with index -2, unlike Code at index 0,
		/// although both carry the same field meta.
		/// </summary>
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				this._Code = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24838, 12, null, false, 0)]
		public uint CodeHash
		{
			get
			{
				return this._CodeHash;
			}
			set
			{
				this._CodeHash = value;
			}
		}

		/// <summary>
		/// Returns the stored Id when one is set. Otherwise, with DisplayModuleInClassId on, it
		/// returns "Casablanca.WhitelistedStatData" using the class meta namespace, or the bare
		/// class name without it.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + base.GetType().Name;
					}
				}
				return base.GetType().Name;
			}
			return this.__id;
		}
	}
}
