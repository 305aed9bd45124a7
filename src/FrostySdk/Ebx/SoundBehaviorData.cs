/*
 * Base data container for sound behaviours whose only member is an Id annotation, read through the
 * overridable GetId so that a name is available even when none was stored.
 */
using System.Reflection;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "BWAudio")]
	public class SoundBehaviorData : DataContainer
	{
		[DisplayName("Id")]
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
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

		protected CString __id;

		protected virtual CString GetId()
		{
			// An empty stored id falls back to the runtime class name, for example
			// SoundEmitterBehaviorData for that subclass. When DisplayModuleInClassId is on, that
			// name is prefixed by the class attribute's Namespace and a dot.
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
			else
			{
				return __id;
			}
		}
	}
}
