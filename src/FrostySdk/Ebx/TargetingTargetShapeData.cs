/*
 * Base data container for targeting shapes whose only member is an id annotation. A set id is
 * stored and returned, and while it is empty a name derived from the runtime type is returned
 * instead.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 8, "Contact")]
    public class TargetingTargetShapeData : DataContainer
    {
		protected CString __id = default(CString);

		[DisplayName("Id")]
		[IsTransient]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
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
		/// Uses the runtime type, so for a TargetingTargetBoxData with the module flag on this
		/// yields "Contact.TargetingTargetBoxData". With the flag off it yields
		/// "TargetingTargetBoxData".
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
