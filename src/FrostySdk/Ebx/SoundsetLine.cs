/*
 * Data container for one soundset line, identified by an unsigned LineHash and ranked by a signed
 * Priority, plus an Id annotation resolved through GetId.
 */
using System;
using System.Reflection;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Conversations")]
	public class SoundsetLine : DataContainer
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

		[EbxFieldMeta(49421, 8u, null, false, 0)]
		[FieldIndex(0)]
		public UInt32 LineHash
		{
			get
			{
				return _LineHash;
			}
			set
			{
				_LineHash = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 12u, null, false, 0)]
		public Int32 Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		protected CString __id;
		protected UInt32 _LineHash;
		protected Int32 _Priority;

		protected virtual CString GetId()
		{
			// For a plain SoundsetLine, an empty stored id yields SoundsetLine. It yields
			// Namespace.SoundsetLine instead when DisplayModuleInClassId is on and the
			// EbxClassMeta attribute has a non-empty Namespace. Any other stored value is returned
			// unchanged.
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
