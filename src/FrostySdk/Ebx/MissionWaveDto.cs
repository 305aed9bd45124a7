/*
 * Describes a mission wave as a plain object with no base class: a name, an embedded
 * MissionDescriptorDto, an objective name and a reference to a JsonMap of custom attributes. It
 * overrides Equals and GetHashCode over those same four fields.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

// Disable warnings on partially specified Dto's
#pragma warning disable
namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 40, "OrbitShared")]
	public class MissionWaveDto
	{
		protected CString _name = default(CString);

		[FieldIndex(0), EbxFieldMeta(16509, 0, null, false, 0)]
		public CString name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		protected MissionDescriptorDto _descriptor = new MissionDescriptorDto();

		[FieldIndex(1), EbxFieldMeta(41, 8, null, false, 0)]
		public MissionDescriptorDto descriptor
		{
			get
			{
				return _descriptor;
			}
			set
			{
				_descriptor = value;
			}
		}
		protected CString _objectiveName = default(CString);

		[FieldIndex(2), EbxFieldMeta(16509, 32, null, false, 0)]
		public CString objectiveName
		{
			get
			{
				return _objectiveName;
			}
			set
			{
				_objectiveName = value;
			}
		}
		protected PointerRef _customAttributes;

		[FieldIndex(3), EbxFieldMeta(53, 36, typeof(JsonMap), false, 0)]
		public PointerRef customAttributes
		{
			get
			{
				return _customAttributes;
			}
			set
			{
				_customAttributes = value;
			}
		}

		/// <summary>
		/// Any object that is not a MissionWaveDto, including null, is unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MissionWaveDto))
				return false;
			MissionWaveDto w = (MissionWaveDto)obj;
			// Strings compare by text; descriptor uses its own Equals, customAttributes its ==
			// operator.
			return name == w.name && object.Equals(descriptor, w.descriptor) && objectiveName == w.objectiveName && customAttributes == w.customAttributes;
		}

		/// <summary>
		/// Folds the four field hashes in declaration order, starting from FNV1Hash.Init: each step
		/// multiplies the running value by FNV1Hash.Prime and XORs in the next field's hash. A
		/// field added to Equals must also be added here, so that equal objects keep hashing alike.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ descriptor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ objectiveName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ customAttributes.GetHashCode();
			return hash;
		}
	}
}
#pragma warning restore
