/*
 * Wraps a collection of live mission records together with a stored count. Its list holds
 * PointerRefs that the metadata types as LiveMissionDto, not inline records. totalCount is a
 * separate integer, and nothing here keeps it equal to list.Count.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "OrbitShared")]
    public class LiveMissionDtoList : DataContainer
    {		// Offset: 8, Type: String, Flags: 8310
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransientAttribute()]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		
		// Offset: 8, Type: Integer, Flags: 49405
		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(0)]
		public int totalCount
		{
			get => _totalCount;
			set => _totalCount = value;
		}
		
		// Offset: 12, Type: Array, Flags: 65
		[EbxFieldMeta(65, 12, typeof(LiveMissionDto), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> list
		{
			get => _list;
			set => _list = value;
		}
		
		/// <summary>
		/// Unlike LiveMissionDto.GetId, there is no name fallback. A non-empty __id wins; otherwise
		/// the id is the class name, prefixed with the attribute Namespace when
		/// DisplayModuleInClassId is set and the Namespace is non-empty.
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
		protected CString __id;
		
		protected int _totalCount;
		protected List<PointerRef> _list = new List<PointerRef>();
    }
}
