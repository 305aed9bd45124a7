/*
 * Adds a float DefaultValue to MusicInputData. It is stored and returned unchanged, starts at 0
 * because the backing field has no initializer, and has no enforced range.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta((ushort)EbxImplementedClassType.Class, (byte)EbxClassFlags.MemoryBulkData, 24, "AudioLegacy")]
[HashAttribute(-704486891)]
[GuidAttribute("77550863-e9ef-c4aa-1e84-4ba12662c4fb")]
[TypeInfoGuidAttribute("c4aae9ef-841e-a14b-2662-c4fba21251ba")]
public class MusicParameterData : MusicInputData
{
	[HashAttribute(-1191034173)]
	[EbxFieldMeta(EbxFieldType.Float32, 40u, null, false, 0)]
	[FieldIndex(2)]
	public float DefaultValue
	{
		get
		{
			return _DefaultValue;
		}
		set
		{
			_DefaultValue = value;
		}
	}

	protected float _DefaultValue;
}
