/*
 * Holds a list of reward results as a data container and supplies a display id that falls back to
 * a name built from the type when no id has been set.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("235df9fe-74dd-03a5-ce01-1b56982c0efa")]
	[ArrayGuid("ce612f84-14c8-d6ca-9295-29d9cc9c45b4")]
	public class RankRewardTreeResult : DataContainer
	{
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8U, null, false, 0)]
		public CString __Id
		{
			get
			{
				// The getter reads through GetId while the setter writes __id directly, so setting
				// a value that compares equal to "" makes the getter derive a name again.
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		[EbxFieldMeta(72, 8U, typeof(RankRewardResult), true, 36)]
		[FieldIndex(0)]
		public List<RankRewardResult> Rewards
		{
			get
			{
				return this._Rewards;
			}
			set
			{
				this._Rewards = value;
			}
		}

		protected virtual CString GetId()
		{
			CString result;
			if (this.__id == "")
			{
				EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// When DisplayModuleInClassId is on and the class attribute has a non-empty
				// namespace N, the result is N.RankRewardTreeResult. Otherwise it is the runtime
				// type name alone, so a subclass reports its own name.
				if (GlobalAttributes.DisplayModuleInClassId && customAttribute != null && customAttribute.Namespace != "")
				{
					result = customAttribute.Namespace + "." + this.GetType().Name;
				}
				else
				{
					result = this.GetType().Name;
				}
			}
			else
			{
				result = this.__id;
			}
			return result;
		}

		protected CString __id = default(CString);

		/// <summary>
		/// Starts as an empty list, and the Rewards setter stores the caller's list reference as it
		/// is.
		/// </summary>
		protected List<RankRewardResult> _Rewards = new List<RankRewardResult>();

		public RankRewardTreeResult()
		{
		}
	}
}
