/*
 * Holds debug-stream core settings as a data container: four integer values and four flags, each a
 * protected backing field behind a plain get/set property with Ebx field metadata. The __Id
 * property is computed through GetId, which falls back to a name built from the type and its class
 * metadata when no id has been set. FieldIndex values do not follow declaration order, so where a
 * property sits in the file is not the field order the attributes declare; Memory, for instance,
 * is index 0 but is declared second.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "DebugStream")]
	[Guid("0b8d1f15-1239-5fbf-29e7-cc17de6b1f9e")]
	[Hash(-953860991)]
	public class DebugCoreSettings : DataContainer	
	{
		/// <summary>
		/// This is a transient annotation id. Reads always go through GetId, while writes store the
		/// raw value, so setting an empty string brings back the derived name.
		/// </summary>
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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
		/// Example: with __id empty and DisplayModuleInClassId on, this returns
		/// "DebugStream.DebugCoreSettings". With the flag off, or with no namespace on the
		/// attribute, it returns just "DebugCoreSettings". The method is virtual so a subclass can
		/// change the fallback.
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

		/// <summary>
		/// Starts as an empty CString, so a fresh object reports the derived name until an id is
		/// assigned.
		/// </summary>
		protected CString __id = new CString();
		protected int _FrameDelta;

		[FieldIndex(3), Hash(-1425736655)]
		[EbxFieldMeta(24819, 24, null, false, 0)]
		public int FrameDelta
		{
			get
			{
				return _FrameDelta;
			}
			set
			{
				_FrameDelta = value;
			}
		}

		protected int _Memory;

		[FieldIndex(0), Hash(-829777968)]
		[EbxFieldMeta(24819, 28, null, false, 0)]
		public int Memory
		{
			get
			{
				return _Memory;
			}
			set
			{
				_Memory = value;
			}
		}

		protected int _DefaultHexFloatPrecision;

		[FieldIndex(6), Hash(1006729038)]
		[EbxFieldMeta(24819, 32, null, false, 0)]
		public int DefaultHexFloatPrecision
		{
			get
			{
				return _DefaultHexFloatPrecision;
			}
			set
			{
				_DefaultHexFloatPrecision = value;
			}
		}

		protected int _ExtendedMemory;

		[FieldIndex(1), Hash(607543349)]
		[EbxFieldMeta(24819, 36, null, false, 0)]
		public int ExtendedMemory
		{
			get
			{
				return _ExtendedMemory;
			}
			set
			{
				_ExtendedMemory = value;
			}
		}

		protected int _DefaultFloatPrecision;

		[FieldIndex(5), Hash(-1403216987)]
		[EbxFieldMeta(24819, 40, null, false, 0)]
		public int DefaultFloatPrecision
		{
			get
			{
				return _DefaultFloatPrecision;
			}
			set
			{
				_DefaultFloatPrecision = value;
			}
		}

		protected bool _ShowMetrics;

		[FieldIndex(7), Hash(-496870638)]
		[EbxFieldMeta(24739, 44, null, false, 0)]
		public bool ShowMetrics
		{
			get
			{
				return _ShowMetrics;
			}
			set
			{
				_ShowMetrics = value;
			}
		}

		protected bool _IgnorePause;

		[FieldIndex(4), Hash(-2118158162)]
		[EbxFieldMeta(24739, 45, null, false, 0)]
		public bool IgnorePause
		{
			get
			{
				return _IgnorePause;
			}
			set
			{
				_IgnorePause = value;
			}
		}

		protected bool _SilentAssertOnInsufficientBlocks;

		[FieldIndex(8), Hash(-1633038331)]
		[EbxFieldMeta(24739, 46, null, false, 0)]
		public bool SilentAssertOnInsufficientBlocks
		{
			get
			{
				return _SilentAssertOnInsufficientBlocks;
			}
			set
			{
				_SilentAssertOnInsufficientBlocks = value;
			}
		}

		protected bool _UseExtendedMemory;

		[FieldIndex(2), Hash(-1063873751)]
		[EbxFieldMeta(24739, 47, null, false, 0)]
		public bool UseExtendedMemory
		{
			get
			{
				return _UseExtendedMemory;
			}
			set
			{
				_UseExtendedMemory = value;
			}
		}
	}
}
