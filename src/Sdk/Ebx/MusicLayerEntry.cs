/*
 * Extends AudioGraphNodePortGroup with two AudioGraphNodePort ports, Amplitude and Output, each
 * exposed as a plain property.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta((ushort)EbxImplementedClassType.Class, (byte)EbxClassFlags.MemoryBulkData, 24, "AudioLegacy")]
[HashAttribute(1352642936)]
[GuidAttribute("3d7ce261-f18a-f809-e8ba-5c89ae15fea6")]
[TypeInfoGuidAttribute("f809f18a-bae8-895c-ae15-fea687a2b334")]
public class MusicLayerEntry : AudioGraphNodePortGroup
{
	[HashAttribute(1693704427)]
	[EbxFieldMeta(EbxFieldType.Struct, 24u, null, false, 0)]
	[FieldIndex(0)]
	public AudioGraphNodePort Amplitude
	{
		get
		{
			return _Amplitude;
		}
		set
		{
			_Amplitude = value;
		}
	}

	[HashAttribute(-1800451538)]
	[EbxFieldMeta(EbxFieldType.Struct, 32u, null, false, 0)]
	[FieldIndex(1)]
	public AudioGraphNodePort Output
	{
		get
		{
			return _Output;
		}
		set
		{
			_Output = value;
		}
	}

	/// <summary>
	/// Both ports are created when the object is constructed, so neither getter returns null unless
	/// null is assigned.
	/// </summary>
	protected AudioGraphNodePort _Amplitude = new AudioGraphNodePort();

	protected AudioGraphNodePort _Output = new AudioGraphNodePort();
}
