/*
 * Holds processor and job-thread count settings as a DataContainer and works out a display id for
 * the instance. The __Id property reads through GetId, which returns the stored id when one is
 * set. Otherwise it builds one from the runtime type name, optionally prefixed by the namespace
 * from the type's EbxClassMeta attribute.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "Core")]
	[Guid("cb4994e2-68c0-59d5-3f01-48a293c57e26")]
	[Hash(1000444377)]
	public class ThreadSettings : DataContainer
	{
		protected CString __id;
		protected int _ProcessorCount = 0;
		protected int _JobThreadPriority = 0;
		protected int _MinFreeProcessorCount = 0;
		protected int _MaxProcessorCount = 0;
		protected int _MaxLiveEditProcessorCount = 0;
		protected int _MinUnusedProcessorCount = 0;
		protected bool _FloatJobThreads = false;

		/// <summary>
		/// Transient and indexed -2, outside the 0 to 6 range of the stored fields. The setter
		/// stores a value but the getter goes through GetId, so setting an empty id makes reads
		/// fall back to the type-based name.
		/// </summary>
		[FieldIndex(-2)]
		[IsTransient()]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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
		[Hash(-2089358752)]
		[EbxFieldMeta(16627, 24u, null, false, 0)]
		public int ProcessorCount
		{
			get
			{
				return _ProcessorCount;
			}
			set
			{
				_ProcessorCount = value;
			}
		}

		[FieldIndex(5)]
		[Hash(-2002329585)]
		[EbxFieldMeta(16627, 28u, null, false, 0)]
		public int JobThreadPriority
		{
			get
			{
				return _JobThreadPriority;
			}
			set
			{
				_JobThreadPriority = value;
			}
		}

		[FieldIndex(3)]
		[Hash(2054477870)]
		[EbxFieldMeta(16627, 32u, null, false, 0)]
		public int MinFreeProcessorCount
		{
			get
			{
				return _MinFreeProcessorCount;
			}
			set
			{
				_MinFreeProcessorCount = value;
			}
		}

		[FieldIndex(1)]
		[Hash(-592022214)]
		[EbxFieldMeta(16627, 36u, null, false, 0)]
		public int MaxProcessorCount
		{
			get
			{
				return _MaxProcessorCount;
			}
			set
			{
				_MaxProcessorCount = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-322430358)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		public int MaxLiveEditProcessorCount
		{
			get
			{
				return _MaxLiveEditProcessorCount;
			}
			set
			{
				_MaxLiveEditProcessorCount = value;
			}
		}

		[FieldIndex(4)]
		[Hash(-1381358628)]
		[EbxFieldMeta(16627, 44u, null, false, 0)]
		public int MinUnusedProcessorCount
		{
			get
			{
				return _MinUnusedProcessorCount;
			}
			set
			{
				_MinUnusedProcessorCount = value;
			}
		}

		[FieldIndex(6)]
		[Hash(938893779)]
		[EbxFieldMeta(16547, 48u, null, false, 0)]
		public bool FloatJobThreads
		{
			get
			{
				return _FloatJobThreads;
			}
			set
			{
				_FloatJobThreads = value;
			}
		}

		protected virtual CString GetId()
		{
			// For example, with DisplayModuleInClassId on and a Namespace of "Core", an empty id
			// reads as "Core.ThreadSettings". With the flag off, an empty Namespace or no
			// attribute, it reads as "ThreadSettings". GetType() returns the runtime type, so a
			// subclass reports its own name.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
					{
						return meta.Namespace + "." + GetType().Name;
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
