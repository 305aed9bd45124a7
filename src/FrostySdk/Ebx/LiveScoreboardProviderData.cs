/*
 * Gives a DataContainer a display Id that falls back to a name built from the runtime type
 * whenever no explicit Id is stored.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Snitch")]
	[Guid("27bf87b4-6273-5120-71f1-ab6fb6fc4f73")]
	[ArrayGuid("5de83791-07f1-fca1-89fe-96c33e05e007")]
	public class LiveScoreboardProviderData : DataContainer
	{
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// Stores the raw value, so setting an empty value brings back the derived name on the
			// next read.
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// With an empty stored Id and DisplayModuleInClassId on, a non-empty class meta Namespace
		/// N gives "N.LiveScoreboardProviderData"; otherwise only the type name is returned.
		/// GetType makes a subclass report its own name.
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

		protected CString __id = default(CString);
	}
}
