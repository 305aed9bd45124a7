/*
 * Data container naming a choice anchor, with an editor Id that GetId generates from the type name
 * while no id is stored.
 */
using System.Reflection;
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Conversations")]
	public class ChoiceAnchorInfo : DataContainer
	{
		[IsTransient, DisplayName("Id"), EbxFieldMeta(8310, 8, null, false, 0), Category("Annotations"), FieldIndex(-2)]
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

		[EbxFieldMeta(16509, 8, null, false, 0), FieldIndex(0)]
		public CString ChoiceAnchorName
		{
			get
			{
				return _ChoiceAnchorName;
			}
			set
			{
				_ChoiceAnchorName = value;
			}
		}

		/// <summary>
		/// A non-empty stored id always wins. Otherwise the type name is prefixed with the meta
		/// namespace only when DisplayModuleInClassId is on and that namespace is non-empty; for
		/// example, a Conversations namespace gives Conversations.ChoiceAnchorInfo.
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

		protected CString __id = default(CString);

		protected CString _ChoiceAnchorName = default(CString);
	}
}
