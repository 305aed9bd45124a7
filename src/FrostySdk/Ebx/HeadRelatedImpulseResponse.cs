/*
 * Stores three lists of Vec values for one head-related impulse response, plus an editable Id
 * shown under Annotations. Reading __Id goes through GetId, which returns the stored id unless it
 * equals an empty string, and otherwise builds a name from the runtime type.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[Guid("9aefffe7-10e5-4c19-b64e-2ea9314497ab")]
	[ArrayGuid("e3ad585e-5802-eeab-c642-ebbd2a4d339b")]
	[EbxClassMeta(53, 4, 20, "CriterionBinauralShared")]
	public class HeadRelatedImpulseResponse : DataContainer
	{
		protected CString __id = default(CString);

		protected List<Vec> _FastConvolutionIRFile = new List<Vec>();

		protected List<Vec> _CoefficientsL = new List<Vec>();

		protected List<Vec> _CoefficientsR = new List<Vec>();

		[FieldIndex(-2)]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		[IsTransient]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				// Stores the value as given; a later read returns it unchanged unless it compares
				// equal to an empty string, in which case GetId substitutes a type name.
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(72, 8u, typeof(Vec), true, 53289)]
		public List<Vec> FastConvolutionIRFile
		{
			get
			{
				return _FastConvolutionIRFile;
			}
			set
			{
				_FastConvolutionIRFile = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(72, 12u, typeof(Vec), true, 53289)]
		public List<Vec> CoefficientsL
		{
			get
			{
				return _CoefficientsL;
			}
			set
			{
				_CoefficientsL = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(72, 16u, typeof(Vec), true, 53289)]
		public List<Vec> CoefficientsR
		{
			get
			{
				return _CoefficientsR;
			}
			set
			{
				_CoefficientsR = value;
			}
		}

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// Example: with DisplayModuleInClassId on, this class yields
				// "CriterionBinauralShared.HeadRelatedImpulseResponse" from its EbxClassMeta
				// namespace. With the flag off, or when the attribute is missing or its namespace
				// equals an empty string, the result is just "HeadRelatedImpulseResponse". GetType
				// uses the runtime type, so a subclass reports its own name.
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
