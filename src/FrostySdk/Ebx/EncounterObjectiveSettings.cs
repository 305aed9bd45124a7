/*
 * Stores a Min and Max count and a footprint preference flag for a DataContainer subtype. It also
 * exposes a transient __Id annotation whose getter falls back to a name built from the type when
 * no id has been set.
 */
using FrostySdk.Attributes;
using System;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("1fd2b203-316b-c2cb-63c1-85000a95f92c")]
	[ArrayGuid("94c3ecbb-b43a-b053-9bf6-5e5715dea547")]
	public class EncounterObjectiveSettings : DataContainer
	{
		[DisplayName("Id")]
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// The setter writes __id directly, so a non-empty value is returned unchanged
			// afterwards. Setting it back to empty restores the name derived from the type.
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// When __id is empty, the result is the type name. If
		/// GlobalAttributes.DisplayModuleInClassId is on and the class attribute has a non-empty
		/// Namespace, that namespace and a dot come first. For example, a Namespace of
		/// "CasablancaShared" would give "CasablancaShared.EncounterObjectiveSettings".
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

		[EbxFieldMeta(24838, 8, null, false, 0)]
		[FieldIndex(0)]
		public uint Min
		{
			get
			{
				return _Min;
			}
			set
			{
				_Min = value;
			}
		}

		/// <summary>
		/// As with Min, this is an unsigned value stored without comparison to Min.
		/// </summary>
		[EbxFieldMeta(24838, 12, null, false, 0)]
		[FieldIndex(1)]
		public uint Max
		{
			get
			{
				return _Max;
			}
			set
			{
				_Max = value;
			}
		}

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool PreferObjectiveFootprintEntities
		{
			get
			{
				return _PreferObjectiveFootprintEntities;
			}
			set
			{
				_PreferObjectiveFootprintEntities = value;
			}
		}

		protected uint _Min;

		protected uint _Max;

		protected bool _PreferObjectiveFootprintEntities;

		protected CString __id;
	}
}
