/*
 * Extends DataContainer with a pointer reference (typed in its attribute as
 * CharacterStatePublicIntChannelData), an int value and an Id annotation. The Id getter goes
 * through GetId, which returns the stored id when one is set. Otherwise GetId builds a name from
 * the runtime type, so a fresh object reports a type name rather than an empty id.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("f2b1eef9-cb75-db36-f521-b3aed06d27cb")]
	[EbxClassMeta(53, 4, 16, "JalreToShared")]
	[Guid("b2dab4b3-9d16-1229-c2fe-aa9f0414f739")]
	public class IntChannelVariation : DataContainer
	{
		protected CString __id = default(CString);

		/// <summary>
		/// FieldIndex -2 places this annotation ahead of the data fields, which start at 0.
		/// </summary>
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get
			{
				// Reads through GetId rather than the field, so the value read back can differ
				// from the one written. Setting the id to empty brings back the type-name
				// fallback.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		protected PointerRef _VariationChannel;

		[EbxFieldMeta(50, 8, typeof(CharacterStatePublicIntChannelData), false, 0)]
		[FieldIndex(0)]
		public PointerRef VariationChannel
		{
			get
			{
				return _VariationChannel;
			}
			set
			{
				_VariationChannel = value;
			}
		}

		protected int _VariationValue;

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12, null, false, 0)]
		public int VariationValue
		{
			get
			{
				return _VariationValue;
			}
			set
			{
				_VariationValue = value;
			}
		}

		protected virtual CString GetId()
		{
			// GetType() reports the runtime type, and GetId is virtual. A subclass therefore gets
			// its own name and its own EbxClassMeta namespace, unless it overrides GetId.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						// For example "JalreToShared.IntChannelVariation" when module display
						// is on.
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				// Reached when module display is off, when the attribute is missing, or when its
				// namespace is empty. The bare class name is returned in each case.
				return GetType().Name;
			}
			return __id;
		}
	}
}
