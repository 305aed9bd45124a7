/*
 * Data container holding a default in and out CameraTransitionEffectData, each created at
 * construction. It also has an Id whose getter falls back to a name built from the runtime type
 * when the stored id compares equal to the empty string.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 56, "GameplaySim")]
	[Guid("08387c1e-5418-c887-6f2a-0eeeb383012d")]
	public class CameraTransitionEffectDataPack : DataContainer
	{
		protected CString __id = default(CString);
		protected CameraTransitionEffectData _DefaultTransitionIn = new CameraTransitionEffectData();
		protected CameraTransitionEffectData _DefaultTransitionOut = new CameraTransitionEffectData();

		[IsTransient]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				// The setter stores the value as given; assigning an empty string makes the getter
				// derive the name again.
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(18468, 8u, null, false, 0)]
		public CameraTransitionEffectData DefaultTransitionIn
		{
			get => _DefaultTransitionIn;
			set => _DefaultTransitionIn = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(18468, 32u, null, false, 0)]
		public CameraTransitionEffectData DefaultTransitionOut
		{
			get => _DefaultTransitionOut;
			set => _DefaultTransitionOut = value;
		}

		protected virtual CString GetId()
		{
			// Example: with the global flag on and the class attribute carrying a non-empty
			// Namespace N, the result is N + "." + type name. Otherwise it is the type name alone.
			// GetType() returns the runtime type, so a subclass reports its own name and
			// attribute.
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
