/*
 * Base data for a required channel value: an InvertConditions flag plus an Id that falls back to a
 * generated name when none has been assigned.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "MotionMachineShared")]
	[Guid("864b3fc7-c639-cebc-c67d-6e7ce8db5b79")]
	[ArrayGuid("f40be840-3a62-28dd-df0b-f7c23f68db2d")]
	public class CharacterStateRequiredChannelValueData : DataContainer
	{
		protected bool _InvertConditions;
		protected CString __id = new CString();

		/// <summary>
		/// Transient and at FieldIndex -2; the getter goes through GetId while the setter writes
		/// the field directly, so an empty assignment reads back as the generated name.
		/// </summary>
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		public CString __Id { get => GetId(); set => __id = value; }

		[EbxFieldMeta(24742, 8, null, false, 0)]
		[FieldIndex(0)]
		public bool InvertConditions { get => _InvertConditions; set => _InvertConditions = value; }

		/// <summary>
		/// Uses GetType(), so a subclass reports its own name and its own EbxClassMeta. With
		/// DisplayModuleInClassId on and a non-empty Namespace N, the id reads N.ClassName;
		/// otherwise it is just ClassName.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute metaAttrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (metaAttrib != null && metaAttrib.Namespace != "")
						return metaAttrib.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
