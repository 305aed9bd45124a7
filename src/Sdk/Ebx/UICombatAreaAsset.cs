/*
 * Asset subtype that adds one string field, Prefix, stored as a CString behind a plain property.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
[Guid("dafbb81e-8b0c-afe3-0e74-95f0f28cad6f")]
[Hash(2114956409)]
public class UICombatAreaAsset : Asset
{
	protected CString _Prefix;

	[Hash(327791130)]
	[EbxFieldMeta(8307, 32u, null, false, 0)]
	[FieldIndex(1)]
	public CString Prefix
	{
		get
		{
			return _Prefix;
		}
		set
		{
			_Prefix = value;
		}
	}
}
