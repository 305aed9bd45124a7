/*
 * Holds two flags, Replicated and ServerNoSpawn, as plain get/set properties, plus an Id
 * annotation whose getter builds a name from the runtime type when no id has been stored.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "BWProjectile")]
	public class BWProjectileReplicationType : DataContainer
	{
		protected bool _Replicated;

		protected bool _ServerNoSpawn;

		protected CString __id = default(CString);

		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		[DisplayName("Id")]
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

		[FieldIndex(0)]
		[EbxFieldMeta(49325, 8, null, false, 0)]
		public bool Replicated
		{
			get
			{
				return _Replicated;
			}
			set
			{
				_Replicated = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49325, 9, null, false, 0)]
		public bool ServerNoSpawn
		{
			get
			{
				return _ServerNoSpawn;
			}
			set
			{
				_ServerNoSpawn = value;
			}
		}

		protected virtual CString GetId()
		{
			// Only a stored id equal to the empty string triggers the fallback. Any other value is
			// returned unchanged at the end.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// Both checks must pass for the prefixed form. A missing attribute or an empty
					// namespace falls through to the bare type name.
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
