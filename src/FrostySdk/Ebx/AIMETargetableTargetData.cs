/*
 * Holds a single uint field and supplies a display id that falls back to the type name when none
 * is stored.
 */
using System.Reflection;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class AIMETargetableTargetData : DataContainer
	{
		protected uint _TargetNameHash;

		protected CString __id = new CString();

		/// <summary>
		/// The new keyword hides the base __Id; reads go through GetId, so a stored value may read
		/// back differently.
		/// </summary>
		[IsTransient, FieldIndex(-2), DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public new CString __Id { get => GetId(); set => __id = value; }

		[EbxFieldMeta(49421, 8, null, false, 0), FieldIndex(0)]
		public uint TargetNameHash { get => _TargetNameHash; set => _TargetNameHash = value; }

		protected virtual CString GetId()
		{
			// Any non-empty stored id is returned unchanged.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// With namespace "N", the result is "N.AIMETargetableTargetData"; otherwise it
					// is the bare type name.
					if (attr != null && attr.Namespace != "")
					{
						return attr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
