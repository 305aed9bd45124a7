/*
 * Data container holding one SoundBehaviorData reference plus an Id annotation. The Id getter
 * calls GetId, which returns the stored id or, when that is empty, a name built from the runtime
 * class.
 */
using System.Reflection;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "BWAudio")]
	public class SoundBehaviorGeneratorEntry : DataContainer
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
			// Setting an empty value does not blank the visible Id, because the getter then
			// rebuilds it from the class name.
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(53, 8u, typeof(SoundBehaviorData), false, 0)]
		[FieldIndex(0)]
		public PointerRef BehaviorData
		{
			get
			{
				return _BehaviorData;
			}
			set
			{
				_BehaviorData = value;
			}
		}

		protected CString __id;
		protected PointerRef _BehaviorData;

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
			else
			{
				return __id;
			}
		}
	}
}
