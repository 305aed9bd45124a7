/*
 * Holds a list of layer tracks and an Id that falls back to a name built from the runtime type
 * when no id has been stored.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("0a024d95-245a-0c31-35c5-9a32ca9b468a")]
	[EbxClassMeta(53, 4u, 12, "GameClient")]
	[Guid("38fc6d76-b240-ba4f-0325-9c1e53dea19c")]
	public class ClipAssetEvaluatorData : DataContainer
	{
		protected CString __id = default(CString);

		protected List<PointerRef> _LayerTracks = new List<PointerRef>();

		/// <summary>
		/// The getter goes through GetId while the setter writes __id directly, so a stored
		/// non-empty value becomes the reported Id.
		/// </summary>
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		[IsTransient]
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

		[EbxFieldMeta(72, 8u, typeof(ClipAssetLayerData), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> LayerTracks
		{
			get
			{
				return _LayerTracks;
			}
			set
			{
				_LayerTracks = value;
			}
		}

		/// <summary>
		/// Returns __id unless it equals an empty string. Otherwise, if DisplayModuleInClassId is
		/// on and the attribute has a non-empty Namespace N, it returns "N.ClipAssetEvaluatorData".
		/// In every other case it returns the type name alone, which for a subclass is the
		/// subclass's own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = Attribute.GetCustomAttribute(GetType(), typeof(EbxClassMetaAttribute)) as EbxClassMetaAttribute;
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
