/*
 * Forms a DataContainer base with two bool flags about setting or resetting a value on activation.
 * Its __Id property reads through the virtual GetId, so derived types can change how the display
 * id is produced.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "JalreToShared")]
	[Guid("ae41f67e-5acf-1d6e-158a-15a476806e94")]
	[ArrayGuid("96aaf428-a672-362b-dc6a-9462f236bdca")]
	public class CharacterStateChannelValueData : DataContainer
	{
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			// Reading may return a computed name rather than __id; a stored value comes back only
			// while it does not compare equal to "".
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(24742, 8u, null, false, 0)]
		[FieldIndex(0)]
		public bool SetValueOnTryActivate
		{
			get
			{
				return _SetValueOnTryActivate;
			}
			set
			{
				_SetValueOnTryActivate = value;
			}
		}

		[EbxFieldMeta(24742, 9u, null, false, 0)]
		[FieldIndex(1)]
		public bool ResetValueOnFailActivate
		{
			get
			{
				return _ResetValueOnFailActivate;
			}
			set
			{
				_ResetValueOnFailActivate = value;
			}
		}

		protected CString __id = default(CString);

		protected bool _SetValueOnTryActivate;

		protected bool _ResetValueOnFailActivate;

		/// <summary>
		/// When __id is empty, this returns "JalreToShared.CharacterStateChannelValueData" if
		/// DisplayModuleInClassId is on, or else the bare type name. Derived types report their own
		/// type name, because GetType is used.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// Both checks must pass for the prefixed form; a missing attribute, or one
					// whose Namespace is "", falls through to the unprefixed name.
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
