/*
 * Holds a list of pointer references whose field metadata names TransformChannelData, plus an Id
 * that falls back to a name built from the runtime type. Writing __Id stores the value, but
 * reading always goes through the overridable GetId.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "MotionMachineShared")]
	[Guid("b1242ae4-8b7e-689a-1df9-8a0278265c26")]
	[ArrayGuid("e40290e3-7404-fe1e-8e12-375fe393c0e7")]
	public class ChannelSetData : DataContainer
	{
		protected CString __id = default(CString);
		protected List<PointerRef> _Channel = new List<PointerRef>();

		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		public new CString __Id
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
		[EbxFieldMeta(72, 8, typeof(TransformChannelData), true, 53)]
		public List<PointerRef> Channel
		{
			get
			{
				return _Channel;
			}
			set
			{
				_Channel = value;
			}
		}

		/// <summary>
		/// With DisplayModuleInClassId on and an attribute Namespace of "MotionMachineShared", an
		/// id equal to "" yields "MotionMachineShared.ChannelSetData"; with the flag off or a blank
		/// Namespace it yields "ChannelSetData", or a subclass's own name.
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
	}
}
